/*
 * Tests that fetch the message board entry page from the running site given by the shared fixture.
 * They check that the MobileMode query value chooses between the PC and mobile layouts and their
 * stylesheets, and that query values come back HTML-encoded in hidden fields. One test runs the
 * page's entry script under node to check how it keeps the read flag. GetPage fails the test on
 * any status other than 200 before it returns the body.
 */
using System.Diagnostics;
using System.Net;
using Xunit;

namespace MessageBoard.Tests;

[Collection("site")]
public class MessageBoardEntryTests(SiteFixture site)
{
    private async Task<string> GetPage(string query)
    {
        var response = await site.Client.GetAsync(site.BaseUrl + "/MessageBoardEntry/MessageBoardEntry" + query);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task PcLayoutCarriesTheQueryValues()
    {
        var page = await GetPage("?Qval=a%26b%20c&Qdata=42");

        Assert.Contains("<title>連絡事項</title>", page);
        Assert.Contains("id=\"boardentry_PC\"", page);
        Assert.DoesNotContain("boardentry_Mobile", page);
        Assert.Contains("href=\"/MessageBoard/Content/messageboard_entry_m.css\"", page);
        Assert.Contains("href=\"/WebCommon/Content/common_style.css\"", page);
        // The query value "a%26b%20c" decodes to "a&b c", and the ampersand is encoded again as
        // "&amp;" inside the attribute.
        Assert.Contains("id=\"Qval\" name=\"Qval\" type=\"hidden\" value=\"a&amp;b c\">", page);
        Assert.Contains("id=\"Qdata\" name=\"Qdata\" type=\"hidden\" value=\"42\">", page);
        // The page must end with a CRLF right after the closing html tag.
        Assert.EndsWith("</html>\r\n", page);
    }

    [Fact]
    public async Task MobileModeOneGivesTheMobileLayout()
    {
        var page = await GetPage("?MobileMode=1");

        Assert.Contains("id=\"boardentry_Mobile\"", page);
        Assert.DoesNotContain("boardentry_PC", page);
        Assert.Contains("href=\"/MessageBoard/Content/messageboard_entry_s.css\"", page);
        Assert.Contains("id=\"MobileMode\" value=\"1\" type=\"hidden\"", page);
    }

    /// <summary>
    /// Only the exact value "1" selects the mobile layout, so both another digit and a non-numeric
    /// value fall back to PC.
    /// </summary>
    [Theory]
    [InlineData("2")]
    [InlineData("x")]
    public async Task OtherMobileModeGivesThePcLayout(string mobileMode)
    {
        var page = await GetPage("?MobileMode=" + mobileMode);

        Assert.Contains("id=\"boardentry_PC\"", page);
        Assert.DoesNotContain("boardentry_Mobile", page);
        Assert.Contains("messageboard_entry_m.css", page);
    }

    [Fact]
    public async Task ReadCheckboxKeepsTheReadFlag()
    {
        Assert.Contains("src=\"/MessageBoard/Scripts/messageboard_entry.js\"", await GetPage(""));
        // BaseUrl already ends in "/MessageBoard", so this is the same script path the page
        // references.
        var script = await site.Client.GetStringAsync(site.BaseUrl + "/Scripts/messageboard_entry.js");

        // The "-" argument makes node read its program from standard input, and node must be on
        // the PATH.
        var node = Process.Start(new ProcessStartInfo("node", "-") { RedirectStandardInput = true, RedirectStandardOutput = true })!;
        await node.StandardInput.WriteAsync(script + """

            boardEntry.checkgReadFlg(true);
            console.log(boardEntry.readFlg);
            boardEntry.checkgReadFlg(false);
            console.log(boardEntry.readFlg);
            """);
        // Closing standard input marks the end of the program, and only then does node run it.
        node.StandardInput.Close();
        var output = await node.StandardOutput.ReadToEndAsync();
        await node.WaitForExitAsync();

        // console.log prints booleans as "true" or "false", each followed by "\n".
        Assert.Equal("true\nfalse\n", output);
    }
}
