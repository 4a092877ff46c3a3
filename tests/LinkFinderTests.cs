/*
 * Checks that LinkFinder.Find yields one item per img tag. Each item takes the double-quoted src
 * as Href and the text after the tag, stripped of markup and outer spaces, as Text.
 */
using Integration.Fornecedores.Envialia;
using Xunit;

namespace Tests
{
    public class LinkFinderTests
    {
        [Fact]
        public void Find_gives_each_image_its_src_and_stripped_text()
        {
            // Closing tags need not match: </b> still ends the second text.
            var items = LinkFinder.Find("<p><img src=\"a.png\" alt=\"x\"> Primeira </p>\n<img src=\"b.gif\">Segunda</b>");

            Assert.Equal(2, items.Count);
            Assert.Equal("a.png", items[0].Href);
            Assert.Equal("Primeira", items[0].Text);
            Assert.Equal("b.gif", items[1].Href);
            Assert.Equal("Segunda", items[1].Text);

            // Without a double-quoted src the item is still listed, with no Href.
            var semSrc = Assert.Single(LinkFinder.Find("<img src='c.png'>texto</a>"));
            Assert.Null(semSrc.Href);
            Assert.Equal("texto", semSrc.Text);
        }
    }
}
