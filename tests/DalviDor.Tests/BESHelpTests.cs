/*
 * Calls BESHelp.ShowRelevanceHelp with keys already lowercased and stripped of spaces, as MainForm
 * passes them. The tests check the display flags and image list on the returned list, the entries
 * for a computer, which heading each key selects, and an empty list for text with no known key.
 */
namespace DalviDor.Tests
{
    using System.Windows.Forms;
    using QWhale.Syntax.CodeCompletion;
    using Xunit;

    public class BESHelpTests
    {
        private readonly ImageList images = new ImageList();

        [Fact]
        public void ListsTheComputerInspectorsWithTheCallersImages()
        {
            IListMembers help = new BESHelp().ShowRelevanceHelp("bescomputer", images);

            Assert.True(help.ShowDescriptions && help.ShowResults && help.ShowQualifiers);
            Assert.Same(images, help.Images);
            // The first member is a heading whose qualifier is the object type's title in bold and
            // underline.
            Assert.Equal("<b><u>BES Computer</u></b>", help[0].Qualifier);
            IListMember comments = help[3];
            Assert.Equal("comments of ", comments.Name);
            Assert.Equal("<b>comments of </b>&lt;bes computer&gt;:", comments.Qualifier);
            Assert.Equal("bes comment", comments.DisplayText);
            // ImageIndex points into the caller's image list, where MainForm adds nine blank
            // 16-by-16 images so that indices 0 to 8 are valid.
            Assert.Equal(5, comments.ImageIndex);
        }

        [Theory]
        [InlineData("bescomputergroup", "BES Computer Group")]
        [InlineData("namesofbescomputers", "BES Computer")]
        [InlineData("besfixletresult", "BES Fixlet Result")]
        [InlineData("besfixlet", "BES Fixlet")]
        [InlineData("besactionresult", "BES Action Result")]
        [InlineData("besaction", "BES Action")]
        [InlineData("besproperty", "BES Property")]
        [InlineData("besproperties", "BES Property")]
        [InlineData("bessite", "BES Site")]
        [InlineData("besbaselinecomponentgroup", "BES Baseline Component Group")]
        [InlineData("besbaselinecomponent", "BES Baseline Component")]
        [InlineData("besunmanagedasset", "BES Unmanagedasset")]
        [InlineData("bes", "Session Relevance Objects")]
        [InlineData("string", "String")]
        public void TheLongestKeyInTheTextChoosesTheBranch(string key, string title)
        {
            // Pairs such as "bescomputergroup" and "bescomputer", or "besfixletresult" and
            // "besfixlet", show that the longer key wins when one contains the other.
            // "namesofbescomputers" still picks BES Computer, so the key need not start the text,
            // and "bes" alone gives the general list.
            Assert.Equal("<b><u>" + title + "</u></b>", new BESHelp().ShowRelevanceHelp(key, images)[0].Qualifier);
        }

        [Fact]
        public void AnUnknownKeyGivesNoMembers()
        {
            // The text contains no known key, not even "bes". The list comes back empty but still
            // carries the flags and the caller's images.
            IListMembers help = new BESHelp().ShowRelevanceHelp("namesofcomputers", images);

            Assert.Equal(0, help.Count);
            Assert.True(help.ShowDescriptions && help.ShowResults && help.ShowQualifiers);
            Assert.Same(images, help.Images);
        }
    }
}
