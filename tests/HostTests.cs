// Tests of the stand-in host's jobs through the parts' own proxies.
using System;
using Xunit;

namespace Game.Tests
{
    public class HostTests
    {
        [Fact]
        public void Placeholder() { }
    }
}
