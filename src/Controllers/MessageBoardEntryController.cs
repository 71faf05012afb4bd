namespace MessageBoard.Controllers
{
    using System.Web.Mvc;

    public class MessageBoardEntryController : Controller
    {
        /// <summary>
        /// Shows the entry page. The query values go to the view under their own names. A MobileMode
        /// that is not a whole number binds as null, so the view falls back to the PC layout.
        /// </summary>
        public ActionResult MessageBoardEntry(int? MobileMode, string Qval, string Qdata)
        {
            ViewData["MobileMode"] = MobileMode;
            ViewData["Qval"] = Qval;
            ViewData["Qdata"] = Qdata;
            return View();
        }
    }
}
