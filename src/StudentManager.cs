/*
 * Web methods build students, singly or per name, and advance a student's year through the GPA
 * check in AdvanceYear2.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace StudentLib
{
	public class StudentManager {
		[WebMethod()]
		public Student CreateStudent(string argName) {
			Student student = new Student();
			student.Name = argName;
			student.GPA = 0.0;
			student.Year = 1;

			return student;
		}

		[WebMethod()]
		public void AdvanceYear(ref Student argStudent) {
			// Year goes by reference, so the student's own field is incremented.
			AdvanceYear2(argStudent.GPA, ref argStudent.Year);
		}

		[WebMethod()]
		public void AdvanceYear2(double argGPA, ref int argYear) {
			// A GPA of 0.99 leaves the year unchanged.
			if (argGPA >= 1.0) argYear++;
		}

		[WebMethod()]
		public Student[] CreateStudentList(string[] argName) {
			Student[] newStudents = new Student[argName.Length];
			for (int i = 0; i < argName.Length; i++) {
				newStudents[i] = CreateStudent(argName[i]);
			}

			return newStudents;
		}
	}
}
