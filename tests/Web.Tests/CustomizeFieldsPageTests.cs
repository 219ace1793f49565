/*
 * Fetches the page over HTTP and reads its markup with regular expressions rather than an HTML
 * parser. Open gets the page, and Tag, Attribute, Inner and Options each pull one element or value
 * out of the returned text. FormFields rebuilds the post a browser would send, so a post back can
 * be replayed. All tests share one static HttpClient and the page address, and each test opens the
 * page afresh; the post back test needs the hidden fields and form action from its own fetch
 * before it posts.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Web.Tests;

/// <summary>
/// Drives the Add Password List page over HTTP, as served by start.sh (test.sh starts it and
/// passes its address in PAGE_URL).
/// </summary>
public class CustomizeFieldsPageTests
{
    /// <summary>
    /// Falls back to a local default when PAGE_URL is unset; image sources and the form action are
    /// resolved against this address.
    /// </summary>
    static readonly Uri PageUrl = new(Environment.GetEnvironmentVariable("PAGE_URL")
        ?? "http://127.0.0.1:8080/passwords/Shared/addpasswordlist.aspx");

    static readonly HttpClient Client = new();

    static readonly string[] StandardFields =
        { "Title", "UserName", "Description", "AccountType", "URL", "Password", "PasswordStrength", "ExpiryDate", "Notes" };

    /// <summary>The IDs of the tab's 129 server controls, in the order the tab's builder adds them.</summary>
    static List<string> ServerControlIds()
    {
        // The count works out as 1 hint image, plus 9 fields times 3 checkboxes, plus Image18,
        // plus 10 generic fields times 10 controls: 1 + 27 + 1 + 100 = 129.
        var ids = new List<string> { "HintImage" };
        foreach (var field in StandardFields)
        {
            ids.AddRange(new[] { field + "CheckBox", field + "RequiredCheckBox", field + "HideColumnCheckBox" });
        }
        ids.Add("Image18");
        for (var n = 1; n <= 10; n++)
        {
            ids.AddRange(new[]
            {
                $"GenericField{n}CheckBox", $"GenericField{n}Label", $"GenericField{n}Textbox",
                $"GenericField{n}RequiredCheckBox", $"GenericField{n}EncryptCheckBox", $"GenericField{n}HideColumnCheckBox",
                $"GenField{n}FieldType", $"PasswordField{n}Settings", $"SelectField{n}Settings", $"RadioField{n}Settings",
            });
        }
        return ids;
    }

    static async Task<string> Open()
    {
        // A non-OK status fails the test here, before any markup is inspected.
        using var response = await Client.GetAsync(PageUrl);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>The opening tag of the element with this ID.</summary>
    static string Tag(string html, string id) => Regex.Match(html, $"<[^>]*\\bid=\"{id}\"[^>]*>").Value;

    static bool IsChecked(string html, string id) => Tag(html, id).Contains("checked=\"checked\"");

    /// <summary>
    /// Gives an empty string when the attribute is absent, since an unmatched group's Value is
    /// empty. Entities are decoded, so "Red, Green &amp;amp; Blue" comes back as "Red, Green &amp;
    /// Blue".
    /// </summary>
    static string Attribute(string tag, string name) =>
        WebUtility.HtmlDecode(Regex.Match(tag, $"\\b{name}=\"([^\"]*)\"").Groups[1].Value);

    /// <summary>What an element holds up to its closing tag (the elements here nest no tag of their own kind).</summary>
    static string Inner(string html, string tagName, string id) =>
        Regex.Match(html, $"<{tagName}[^>]*\\bid=\"{id}\"[^>]*>(.*?)</{tagName}>", RegexOptions.Singleline).Groups[1].Value;

    /// <summary>A select's options as value, text and whether it is selected.</summary>
    static List<(string Value, string Text, bool Selected)> Options(string html, string id) =>
        Regex.Matches(Inner(html, "select", id), "<option([^>]*)>([^<]*)</option>")
            .Select(m => (Attribute(m.Groups[1].Value, "value"), m.Groups[2].Value, m.Groups[1].Value.Contains("selected")))
            .ToList();

    /// <summary>The choice a select shows: its selected option, else its first, as a browser shows it.</summary>
    static string Selected(string html, string id)
    {
        var options = Options(html, id);
        // SingleOrDefault throws if more than one option is marked selected, and options[0] throws
        // on a select with no options, so either case fails the test. For options Text and
        // Password with neither selected, this returns "Text".
        return options.SingleOrDefault(o => o.Selected, options[0]).Value;
    }

    /// <summary>The fields a browser posts back when the form is submitted as it stands.</summary>
    static Dictionary<string, string> FormFields(string html)
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(html, "<input[^>]*>"))
        {
            // An input with no type attribute gets an empty type and is posted with its value, as
            // a text input is. An unchecked checkbox is left out, as a browser omits it. A checked
            // one posts "on", what a checkbox with no value attribute sends. A later input with
            // the same name overwrites an earlier one.
            var type = Attribute(input.Value, "type");
            if (type != "checkbox" || input.Value.Contains("checked=\"checked\""))
            {
                fields[Attribute(input.Value, "name")] = type == "checkbox" ? "on" : Attribute(input.Value, "value");
            }
        }
        // Only selects whose id is made of word characters match; each one posts the option that
        // Selected picks.
        foreach (Match select in Regex.Matches(html, "<select[^>]*\\bid=\"(\\w+)\""))
        {
            fields[Attribute(select.Value, "name")] = Selected(html, select.Groups[1].Value);
        }
        return fields;
    }

    [Fact]
    public async Task OpenShowsEveryControlInTheOrderTheTabLaysThemOut()
    {
        var html = await Open();

        var expected = ServerControlIds();
        // Keeps only the expected IDs, so other elements with IDs do not disturb the order check;
        // a missing or repeated ID makes the two lists differ.
        var shown = Regex.Matches(html, "\\bid=\"(\\w+)\"").Select(m => m.Groups[1].Value).Where(expected.Contains).ToList();
        Assert.Equal(expected, shown);
        for (var n = 1; n <= 10; n++)
        {
            Assert.Equal(
                new[] { ("Text", "Text"), ("Password", "Password"), ("Select", "Select List"), ("Radio", "Radio Buttons") },
                Options(html, $"GenField{n}FieldType").Select(o => (o.Value, o.Text)));
            var password = Inner(html, "div", $"PasswordField{n}Settings");
            Assert.Equal("Default", Selected(password, $"GenField{n}PasswordStrengthPolicy"));
            Assert.Equal("Default", Selected(password, $"GenField{n}PasswordGenerator"));
            Assert.Equal("text", Attribute(Tag(Inner(html, "div", $"SelectField{n}Settings"), $"SelectField{n}Values"), "type"));
            Assert.Equal("text", Attribute(Tag(Inner(html, "div", $"RadioField{n}Settings"), $"RadioField{n}Values"), "type"));
        }
    }

    [Fact]
    public async Task HintImagesResolveAgainstTheSiteRoot()
    {
        var html = await Open();

        foreach (var id in new[] { "HintImage", "Image18" })
        {
            // The src is resolved relative to the page address, so a root-relative path and a
            // folder-relative path give different URLs; each must return a PNG.
            using var image = await Client.GetAsync(new Uri(PageUrl, Attribute(Tag(html, id), "src")));
            Assert.Equal(HttpStatusCode.OK, image.StatusCode);
            Assert.Equal("image/png", image.Content.Headers.ContentType?.MediaType);
        }
    }

    [Fact]
    public async Task PostBackKeepsTheChoicesMade()
    {
        var html = await Open();
        Assert.Equal("Text", Selected(html, "GenField3FieldType"));
        var fields = FormFields(html);
        // Both hidden fields come from the fetched page and are posted back unchanged, which the
        // ASP.NET post back needs to restore and validate the form.
        Assert.Contains("__VIEWSTATE", fields.Keys);
        Assert.Contains("__EVENTVALIDATION", fields.Keys);
        // Each value set here replaces the one FormFields read from the page. Checking a box is
        // done by posting "on".
        fields["TitleRequiredCheckBox"] = "on";
        fields["GenericField3Textbox"] = "Account PIN";
        fields["GenField3FieldType"] = "Password";
        // The ampersand checks that the value survives form encoding and comes back encoded in the
        // value attribute, which Attribute decodes.
        fields["SelectField3Values"] = "Red, Green & Blue";
        fields["GenericField9EncryptCheckBox"] = "on";
        fields["GenField5PasswordStrengthPolicy"] = "Default";

        var action = new Uri(PageUrl, Attribute(Regex.Match(html, "<form[^>]*>").Value, "action"));
        using var response = await Client.PostAsync(action, new FormUrlEncodedContent(fields));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        var after = await response.Content.ReadAsStringAsync();

        Assert.True(IsChecked(after, "TitleRequiredCheckBox"));
        Assert.True(IsChecked(after, "GenericField9EncryptCheckBox"));
        // Neither box was set above, so each must stay as the page first rendered it.
        Assert.False(IsChecked(after, "TitleCheckBox"));
        Assert.False(IsChecked(after, "GenericField9RequiredCheckBox"));
        Assert.Equal("Account PIN", Attribute(Tag(after, "GenericField3Textbox"), "value"));
        Assert.Equal("Red, Green & Blue", Attribute(Tag(after, "SelectField3Values"), "value"));
        Assert.Equal("Password", Selected(after, "GenField3FieldType"));
        // GenField4FieldType was posted as first read, so it must keep its first option; only the
        // edited select changes.
        Assert.Equal("Text", Selected(after, "GenField4FieldType"));
        Assert.Equal("Default", Selected(after, "GenField5PasswordStrengthPolicy"));
    }
}
