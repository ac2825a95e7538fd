/*
 * Returns the default view for the Textbox Index action, passing no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace WebApplication6.Controllers
{
    public class TextboxController : Controller
    {
        // GET: Textbox
        public ActionResult Index()
        {
            return View();
        }
    }
}
