// Stand-in for UnityEngine.ParticleSystemJobs.ParticleSystemJobData (UnityEngine.ParticleSystemModule): the particle data handed to a job; no member is called.
namespace UnityEngine.ParticleSystemJobs
{
    public struct ParticleSystemJobData
    {
    }
}
