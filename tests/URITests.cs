/*
 * xUnit theories fix the expected output of each URI path helper, every case pairing an input
 * string with its exact result.
 */
using QuaviLor.Core;
using Xunit;

namespace QuaviLor.Core.Tests
{
    public class URITests
    {
        [Theory]
        [InlineData(@"C:\dir\file.txt", "file.txt")]
        [InlineData(@"C:\dir\sub\", "sub")]
        [InlineData("file.txt", "file.txt")]
        public void GetFileName(string strPath, string strExpected)
        {
            Assert.Equal(strExpected, URI.GetFileName(strPath));
        }

        [Theory]
        [InlineData(@"C:\dir\sub\", "sub")]
        public void GetLastDirectory(string strPath, string strExpected)
        {
            Assert.Equal(strExpected, URI.GetLastDirectory(strPath));
        }

        [Theory]
        [InlineData("http://host/dir/file.zip", "file.zip")]
        [InlineData("http://host/dir/", "dir")]
        public void GetRemoteFileName(string strURI, string strExpected)
        {
            Assert.Equal(strExpected, URI.GetRemoteFileName(strURI));
        }

        [Theory]
        [InlineData(@"C:\dir\file.txt", @"C:\dir\")]
        [InlineData("file.txt", "")]
        public void GetDirectoryPath(string strPath, string strExpected)
        {
            Assert.Equal(strExpected, URI.GetDirectoryPath(strPath));
        }
    }
}
