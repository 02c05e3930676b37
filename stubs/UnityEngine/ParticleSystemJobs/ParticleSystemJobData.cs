// Stand-in for UnityEngine.ParticleSystemJobs.ParticleSystemJobData (UnityEngine.ParticleSystemModule): the particle data handed to a job.
namespace UnityEngine.ParticleSystemJobs
{
    public struct ParticleSystemJobData
    {
        public int count;
    }
}
