namespace StudentLib {
	/// <summary>
	/// This class is not a WebService.  It is only used by other classes.
	/// </summary>
	public class Student {
		/// <summary>
		/// Public fields let the web service serialize each value.
		/// </summary>
		public string Name;
		public double GPA;
		public int Year;
	}
}
