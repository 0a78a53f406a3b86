namespace BackEnd.Tests
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Testing;
    using Xunit;

    /// <summary>
    /// The start page proves that Views__ViewStart is found and puts the view inside _Layout.
    /// </summary>
    public class StartPageTests
    {
        [Fact]
        public async Task StartPageComesInsideTheLayout()
        {
            using var factory = new WebApplicationFactory<Program>();
            var page = await factory.CreateClient().GetStringAsync("/");
            Assert.Contains("<title>Back end</title>", page);
            Assert.Contains("<h1>Back end</h1>", page);
        }
    }
}
