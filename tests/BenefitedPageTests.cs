/*
 * Exercises the benefited-data page end to end through SiteBrowser, checking both the rendered
 * HTML and the stored road row. Each test seeds its own roads under a fresh ULB name, so the ward
 * and road lists it compares exactly hold only its own rows. The test then walks the ULB, ward and
 * road lists by postback. OnRoad and Save bundle the usual three list picks and the Save click.
 * Results are read back through SiteBrowser and Database.Benefited.
 */
namespace Pathashree.Tests;

public class BenefitedPageTests
{
    /// <summary>
    /// ValidatorShown puts a backslash before this text so its leading asterisk is matched
    /// literally in the regex.
    /// </summary>
    private const string NotANumber = "*Not a valid number.";

    // A browser on the page with the given road picked through the three lists.
    private static async Task<SiteBrowser> OnRoad(string ulb, int ward, int roadId)
    {
        var browser = new SiteBrowser();
        await browser.Get();
        // Each pick is its own postback, because the ward list is filled from the chosen ULB and
        // the road list from the chosen ward. Picking out of order would find the next list empty.
        await browser.Select("ddlULB", ulb);
        await browser.Select("ddlWard", ward.ToString());
        await browser.Select("ddlRoad", roadId.ToString());
        return browser;
    }

    /// <summary>
    /// Posts the current form with the three figure boxes overwritten and btnSave added, which
    /// PostBack turns into a click on Save. An empty string leaves a box blank.
    /// </summary>
    private static Task Save(SiteBrowser browser, string households, string population, string paras) =>
        browser.PostBack(null, new() { ["txtHHbenefited"] = households, ["txtPopbenefited"] = population, ["txtAreabenefited"] = paras }, "btnSave");

    /// <summary>
    /// True only when the span holds the message and its tag carries no display:none. Matching the
    /// text alone would also hit a span rendered hidden.
    /// </summary>
    private static bool ValidatorShown(string html, string id) =>
        System.Text.RegularExpressions.Regex.IsMatch(html, $"<span id=\"{id}\"(?![^>]*display:none)[^>]*>\\{NotANumber}</span>");

    [Fact]
    public async Task OpeningThePageListsTheUlbsAndLeavesWardAndRoadEmpty()
    {
        string ulb = Database.NewUlb();
        // The fresh ULB gets one road so the list has a name of this test's own to look for.
        Database.InsertRoad(ulb, 1, "Station Road", "PWD", 1.5m);
        using var browser = new SiteBrowser();
        await browser.Get();

        var ulbs = browser.Options("ddlULB");
        // The lists start with a --Select-- placeholder valued 0. ULB names serve as both text and
        // value.
        Assert.Equal(("--Select--", "0"), ulbs[0]);
        Assert.Contains((ulb, ulb), ulbs);
        Assert.Empty(browser.Options("ddlWard"));
        Assert.Empty(browser.Options("ddlRoad"));
        Assert.Equal("", browser.LoggedInUser());

        // As under ASP.NET, the site's assemblies are not served.
        using var http = new HttpClient();
        // A plain request for the site's assembly under bin must get a 404.
        Assert.Equal(System.Net.HttpStatusCode.NotFound, (await http.GetAsync(SiteBrowser.Site + "bin/sbm.dll")).StatusCode);
    }

    [Fact]
    public async Task PickingAUlbListsOnlyItsWardsAndClearsTheRoad()
    {
        string ulb = Database.NewUlb(), other = Database.NewUlb();
        // Ward 7 goes in before ward 3, so the later check proves the ward list is sorted. The
        // other ULB's ward 5 checks the filter.
        int road = Database.InsertRoad(ulb, 7, "Canal Road", "KMDA", 2m);
        Database.InsertRoad(ulb, 3, "Ghat Road", "PWD", 1m);
        Database.InsertRoad(other, 5, "Fort Road", "PWD", 1m);
        using var browser = await OnRoad(ulb, 7, road);
        // Picking the road filled the agency box, so the empty checks below prove the ULB change
        // cleared it.
        Assert.Equal("KMDA", browser.TextBox("txtagncy_nm"));

        await browser.Select("ddlULB", other);
        Assert.Equal(new[] { ("--Select--", "0"), ("5", "5") }, browser.Options("ddlWard"));
        Assert.Empty(browser.Options("ddlRoad"));
        Assert.Equal("", browser.TextBox("txtagncy_nm"));
        Assert.Equal("", browser.TextBox("txtexecrdlngth"));

        await browser.Select("ddlULB", ulb);
        // Wards come back as 3 then 7 even though 7 was inserted first.
        Assert.Equal(new[] { ("--Select--", "0"), ("3", "3"), ("7", "7") }, browser.Options("ddlWard"));
    }

    [Fact]
    public async Task PickingAWardListsItsRoads()
    {
        string ulb = Database.NewUlb();
        // Canal is inserted before Bazar, and a road in ward 4 must not show.
        int canal = Database.InsertRoad(ulb, 2, "Canal Road", "KMDA", 2m);
        int bazar = Database.InsertRoad(ulb, 2, "Bazar Lane", "PWD", 0.5m);
        Database.InsertRoad(ulb, 4, "Ward Four Road", "PWD", 1m);
        using var browser = new SiteBrowser();
        await browser.Get();
        await browser.Select("ddlULB", ulb);
        await browser.Select("ddlWard", "2");

        // Roads are ordered by name, and each option's value is the road's id.
        Assert.Equal(new[] { ("--Select--", "0"), ("Bazar Lane", bazar.ToString()), ("Canal Road", canal.ToString()) },
            browser.Options("ddlRoad"));
    }

    [Fact]
    public async Task PickingARoadShowsItsAgencyLengthAndSavedFigures()
    {
        string ulb = Database.NewUlb();
        int road = Database.InsertRoad(ulb, 9, "Jessore Road", "Municipal Engineering Directorate", 3.25m, households: 140);
        using var browser = await OnRoad(ulb, 9, road);

        Assert.Equal("Municipal Engineering Directorate", browser.TextBox("txtagncy_nm"));
        // The length 3.25 is shown with three decimals.
        Assert.Equal("3.250", browser.TextBox("txtexecrdlngth"));
        Assert.Equal("140", browser.TextBox("txtHHbenefited"));
        // Null figures show as empty boxes.
        Assert.Equal("", browser.TextBox("txtPopbenefited"));
        Assert.Equal("", browser.TextBox("txtAreabenefited"));
    }

    [Fact]
    public async Task SavingStoresTheFiguresOnTheRoadAndAnEmptyOneAsNull()
    {
        string ulb = Database.NewUlb();
        int road = Database.InsertRoad(ulb, 1, "Mall Road", "PWD", 1m, households: 10);
        using var browser = await OnRoad(ulb, 1, road);
        await Save(browser, "", "1250", "6");

        Assert.Contains("alert('Data Saved Successfully');", browser.Html);
        // The empty households box is stored as null, replacing the seeded 10, not as zero.
        Assert.Equal((null, 1250, 6), Database.Benefited(road));

        // Reselecting the road reloads its figures, showing the saved value round-trips.
        await browser.Select("ddlRoad", road.ToString());
        Assert.Equal("1250", browser.TextBox("txtPopbenefited"));
    }

    [Fact]
    public async Task ANonNumberSavesNothingAndShowsTheValidatorMessage()
    {
        string ulb = Database.NewUlb();
        int road = Database.InsertRoad(ulb, 1, "Mall Road", "PWD", 1m, households: 10);
        using var browser = await OnRoad(ulb, 1, road);
        await Save(browser, "20", "many", "2");

        // Only the population box holds a non-number. The page is passed as the failure message.
        Assert.True(ValidatorShown(browser.Html, "CompareValidator3"), browser.Html);
        Assert.False(ValidatorShown(browser.Html, "CompareValidator1"));
        Assert.DoesNotContain("Data Saved Successfully", browser.Html);
        // The row keeps its seeded 10 and nulls, so no part of the save ran.
        Assert.Equal((10, null, null), Database.Benefited(road));
    }

    [Fact]
    public async Task SavingWithNoRoadSelectedSavesNothingAndAsksForTheRoad()
    {
        string ulb = Database.NewUlb();
        int road = Database.InsertRoad(ulb, 1, "Mall Road", "PWD", 1m);
        using var browser = await OnRoad(ulb, 1, road);
        // Picking the 0 placeholder leaves no road chosen while the ULB and ward stay set.
        await browser.Select("ddlRoad", "0");
        await Save(browser, "20", "", "");

        Assert.Contains("alert('Please select the Road/Work/Scheme.');", browser.Html);
        Assert.DoesNotContain("Data Saved Successfully", browser.Html);
        Assert.Equal((null, null, null), Database.Benefited(road));
    }

    [Fact]
    public async Task SigningInShowsTheUserAndLogoutEndsTheSession()
    {
        using var browser = new SiteBrowser();
        await browser.Get("default.aspx");
        // The sign-in handler stores UserName in the session and redirects. HttpClient follows the
        // redirect, so Address ends on the benefited page.
        await browser.Post("default.aspx", new() { ["UserName"] = "Ward Clerk" });
        Assert.EndsWith(SiteBrowser.PagePath, browser.Address!.AbsolutePath);
        Assert.Equal("Ward Clerk", browser.LoggedInUser());
        // The browser runs the link's href: a plain postback, which the figures' validators don't stop.
        Assert.Contains("<a id=\"linkLogout\" href=\"javascript:__doPostBack(&#39;linkLogout&#39;,&#39;&#39;)\"", browser.Html);

        // Sends __EVENTTARGET as linkLogout, as the link's script would.
        await browser.PostBack("linkLogout");
        Assert.EndsWith("/default.aspx", browser.Address!.AbsolutePath);
        await browser.Get();
        // A reload in the same cookie session shows no user, so logout cleared the session and did
        // more than redirect.
        Assert.Equal("", browser.LoggedInUser());
    }
}
