namespace torneTec.Veos.Common.Libraries.BuilderTypes.Exceptions
{
    /// <summary>
    /// The exception that is thrown when a build step fails.
    /// </summary>
    public class BuildException : System.Exception
    {
        public BuildException(string message) : base(message)
        {
        }

        /// <summary>
        /// Keeps the underlying failure as InnerException for callers that catch BuildException.
        /// </summary>
        public BuildException(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }
}
