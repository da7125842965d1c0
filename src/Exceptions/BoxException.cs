namespace Box.V2.Exceptions
{
	/// <summary>
	/// Base class of the exceptions this library throws
	/// </summary>
	public class BoxException : System.Exception
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public BoxException() : base() { }

		/// <summary>
		/// Constructor with message
		/// </summary>
		/// <param name="message"></param>
		public BoxException(string message) : base(message) { }
	}
}
