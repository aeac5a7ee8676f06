/*
 * Checks StudentManager: new students start at GPA 0.0 in year 1, advancing a year depends on GPA,
 * and name lists map to students in order.
 */
using System;
using System.Linq;
using StudentLib;
using Xunit;

public class StudentManagerTests {
	[Fact]
	public void CreateStudent() {
		Student student = new StudentManager().CreateStudent("Ann");
		Assert.Equal(("Ann", 0.0, 1), (student.Name, student.GPA, student.Year));
	}

	[Fact]
	public void AdvanceYear() {
		StudentManager manager = new StudentManager();
		Student student = manager.CreateStudent("Ann");
		student.GPA = 0.99;
		// At 0.99 Year stays 1; at exactly 1.0 it becomes 2, so the cutoff is inclusive.
		manager.AdvanceYear(ref student);
		Assert.Equal(1, student.Year);
		student.GPA = 1.0;
		manager.AdvanceYear(ref student);
		Assert.Equal(2, student.Year);
	}

	[Fact]
	public void CreateStudentList() {
		StudentManager manager = new StudentManager();
		Student[] students = manager.CreateStudentList(new[] { "Ann", "Bob" });
		Assert.Equal(new[] { "Ann", "Bob" }, students.Select(s => s.Name));
		Assert.Empty(manager.CreateStudentList(new string[0]));
		// Null input is expected to fail with NullReferenceException.
		Assert.Throws<NullReferenceException>(() => manager.CreateStudentList(null));
	}
}
