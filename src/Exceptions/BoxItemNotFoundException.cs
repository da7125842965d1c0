using System.Net;

namespace Box.V2.Exceptions
{
	/// <summary>
	/// When a file or folder is not found in Box, we might throw
	/// this exception. The message will come from the service
	/// </summary>
	public class BoxItemNotFoundException : BoxException
	{
		/// <summary>
		/// Status code for this exception
		/// </summary>
		public HttpStatusCode StatusCode { get; set; } = HttpStatusCode.NotFound;

		/// <summary>
		/// Default constructor
		/// </summary>
		public BoxItemNotFoundException() : base() {}

		/// <summary>
		/// Constructor with message
		/// </summary>
		/// <param name="message"></param>
		public BoxItemNotFoundException(string message) : base(message) { }
	}
}
