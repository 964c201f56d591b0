/*
 * Builds a list of ten sample file entries for the index page and accepts a posted entry, which
 * the model binder fills from the form, then redirects back to that list.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using GridUploadSample.Models;

namespace GridUploadSample.Controllers
{
    [HandleError]
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            // Ids run 1 to 10, so names go File1 through File10.
            return View(Enumerable.Range(1, 10).Select(i => new FileEntry { Id = i, FileName = "File" + i }));
        }

        public ActionResult UpdateFile(FileEntry fileEntry)
        {
            Debug.Assert(fileEntry.Data != null, "Uploaded file should not be empty!");
            return RedirectToAction("Index");
        }
    }
}
