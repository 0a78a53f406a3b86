namespace BackEnd.Controllers
{
    using Microsoft.AspNetCore.Mvc;

    /// <summary>
    /// Serves the start page, so that Views__ViewStart runs ahead of a view under /Views.
    /// </summary>
    public class HomeController : Controller
    {
        public IActionResult Index()
        {
            return View();
        }
    }
}
