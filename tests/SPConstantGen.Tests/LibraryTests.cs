/*
 * Reads constants from the generated SPConstant types by nested type path: a list's type name
 * drops its space, while its Title keeps it.
 */
using MELNEVIO.Sharepoint;
using Xunit;

namespace SPConstantGen.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void ConstantsAreReachedByTypePath()
        {
            Assert.Equal("Delte dokumenter", SPConstant.Lists.Deltedokumenter.Title);
            Assert.Equal("DueDate", SPConstant.Lists.Opgaver.Fields.DueDate.StaticName);
        }
    }
}
