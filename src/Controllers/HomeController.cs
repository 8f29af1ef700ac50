/*
 * Renders the Index view with a StudentDetailsModel whose student list comes from the optional id.
 */
using System.Web.Mvc;
using DropdownGrid.Models;

namespace DropdownGrid.Controllers
{
    public class HomeController : Controller
    {
        /// <summary>
        /// id is null when the URL has no third segment, since the Default route marks it optional.
        /// </summary>
        public ActionResult Index(int? id)
        {
            StudentDetailsModel model = new StudentDetailsModel();
            model.Studentmodel = model.GetStudentList(id);
            return View(model);
        }
    }
}
