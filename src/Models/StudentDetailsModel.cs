/*
 * Serves a fixed in-memory list of three students and filters it by id; nothing here sets
 * Studentmodel, which callers fill themselves.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace DropdownGrid.Models
{
    public class StudentDetailsModel
    {
        public List<StudentDetailViewModel> Studentmodel { get; set; }

        #region ////////////////////// Methods ////////////////////////////
        /// <summary>
        /// Builds a new list on every call, so callers can change the result without affecting
        /// later calls.
        /// </summary>
        public List<StudentDetailViewModel> GetStudentList()
        {
            List<StudentDetailViewModel> list = new List<StudentDetailViewModel>();

            list.Add(new StudentDetailViewModel { Id = 1, Name = "تست اول", Class = "1", Section = "2", Address = "کرج" });
            list.Add(new StudentDetailViewModel { Id = 2, Name = "تست دوم", Class = "1", Section = "2", Address = "تهران" });
            list.Add(new StudentDetailViewModel { Id = 3, Name = "تست سوم", Class = "1", Section = "2", Address = "قم" });

            return list;
        }

        public List<StudentDetailViewModel> GetStudentList(int? id)
        {
            // A null or zero id applies no filter and returns all three; id 2 yields a one-item
            // list, and an unknown id such as 5 yields an empty list.
            if (id == null || id == 0)
                return GetStudentList();
            else
                return GetStudentList().Where(p => p.Id == id).ToList();
        }

        #endregion
    }
}
