using Xunit;
namespace PMIS.Tests { public class SmokeTests { [Fact] public void Runs() { Assert.True(true); } } }
