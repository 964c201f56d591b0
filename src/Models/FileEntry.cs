/*
 * Models one listed file; its uploaded data is required and is edited with the UploadEditor
 * template.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace GridUploadSample.Models
{
    public class FileEntry
    {
        public int Id { get; set; }
        public string FileName { get; set; }
        [UIHint("UploadEditor")]
        [Required]
        public HttpPostedFileBase Data { get; set; }
    }
}
