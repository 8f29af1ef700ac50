/*
 * Holds one student's row for display; each Display attribute supplies the label text that MVC's
 * DisplayName and LabelFor helpers read for that property.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace DropdownGrid.Models
{
    public class StudentDetailViewModel
    {
        /// <summary>
        /// Id is a plain int, so an unset value defaults to zero.
        /// </summary>
        [Display(Name = "شماره")]
        public int Id { get; set; }

        [Display(Name = "نام")]
        public string Name { get; set; }

        [Display(Name = "کلاس")]
        public string Class { get; set; }

        [Display(Name = "بخش")]
        public string Section { get; set; }

        [Display(Name = "ادرس")]

        public string Address { get; set; }
    }
}
