using System.IO;
using System.Linq;
using SolveVex.Common.XMLIniFileReader2;
using Xunit;

namespace Tests.SolveVexCommonCommonClassLibrary
{
    public class IniFileReaderTests
    {
        [Fact]
        public void IniFileReader_ReadsSectionsAndKeys()
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "<settings><General><a>1</a></General><sources><url>x</url><url>y</url><!-- c --><other>z</other></sources></settings>");
                var reader = new IniFileReader(path);
                // Section and key names match regardless of case. A missing key or section gives
                // null.
                Assert.Equal(new[] { "1", null, null }, new[] { reader.GetIniValue("general", "A"), reader.GetIniValue("General", "b"), reader.GetIniValue("missing", "a") });
                // Comments are skipped, and every child counts whatever its name. A missing
                // section gives an empty list.
                Assert.Equal(new[] { "x", "y", "z" }, reader.AllValuesInSection("sources").Cast<string>());
                Assert.Empty(reader.AllValuesInSection("missing"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
