/*
 * Checks that a BuildDataImporterException, thrown with a message and a cause, is caught as a
 * BuildException and keeps its own type, message and inner exception.
 */
using System;
using torneTec.Veos.Common.Components.BuildDataImporter;
using torneTec.Veos.Common.Libraries.BuilderTypes.Exceptions;
using Xunit;

namespace torneTec.Veos.Common.Tests
{
    public class BuildDataImporterExceptionTests
    {
        [Fact]
        public void ImportFailureIsCaughtAsBuildExceptionWithMessageAndCause()
        {
            var cause = new InvalidOperationException("file not found");

            // If the catch clause does not match, the exception escapes the test and it fails.
            BuildException caught = null;
            try
            {
                throw new BuildDataImporterException("import failed", cause);
            }
            catch (BuildException exception)
            {
                caught = exception;
            }

            Assert.IsType<BuildDataImporterException>(caught);
            Assert.Equal("import failed", caught.Message);
            // Assert.Same compares references, so the cause must be passed through as the same
            // object, not wrapped or copied.
            Assert.Same(cause, caught.InnerException);
        }
    }
}
