/*
 * Checks the defaults that entity constructors set, how dashboard, report and definition objects
 * link up, and which view row types carry a read-only marker. Each test builds plain objects in
 * memory.
 */
using System.ComponentModel;
using DORNEFEN.Entities.Views;

namespace DORNEFEN.Entities.Tests;

public class EntityTests
{
    [Fact]
    public void NewRecordsAreReadyToInsert()
    {
        // The two clock readings bracket both constructions, so Aangepast must be set inside the
        // constructor, not later.
        var before = DateTime.Now;
        var first = new Documenten();
        var second = new Documenten();
        var after = DateTime.Now;

        Assert.NotEqual(Guid.Empty, first.ID);
        // Different IDs show that each instance gets a fresh Guid.
        Assert.NotEqual(first.ID, second.ID);
        Assert.InRange(first.Aangepast, before, after);
        Assert.Equal(1.0m, first.Koers);

        var regel = new ShopOrderRegel();
        Assert.Equal(1m, regel.Aantal);
        Assert.Equal(1m, regel.Inhoud);
        Assert.Equal(-1, regel.OREtiket);

        Assert.Equal("NL", new Terminal().Landcode);
    }

    [Fact]
    public void DashboardHoldsReportsWithTheirDefinitions()
    {
        var dashboard = new Dashboard { Naam = "Verkoop" };
        var rapport = new DashboardRapport { Naam = "Omzet", Dashboard = dashboard, DashboardID = dashboard.ID };
        Assert.Empty(dashboard.DashboardReports);
        Assert.Empty(rapport.Definities);

        // The test sets the navigation and ID properties itself, so the asserts below check that
        // the collections keep the same references.
        var definitie = new DashboardRapportDefinitie { DashboardRapport = rapport, DashboardRapportID = rapport.ID };
        rapport.Definities.Add(definitie);
        dashboard.DashboardReports.Add(rapport);

        var held = Assert.Single(dashboard.DashboardReports);
        Assert.Same(dashboard, held.Dashboard);
        Assert.Equal(dashboard.ID, held.DashboardID);
        var heldDefinitie = Assert.Single(held.Definities);
        Assert.Same(held, heldDefinitie.DashboardRapport);
        Assert.Equal(held.ID, heldDefinitie.DashboardRapportID);
    }

    [Theory]
    [InlineData(typeof(vwShopOrder), true)]
    [InlineData(typeof(vwShopProductCard), true)]
    [InlineData(typeof(vwShopProductCardAfbeelding), true)]
    [InlineData(typeof(vwShopProductCardPrijs), true)]
    [InlineData(typeof(vwShopProductFustCount), true)]
    [InlineData(typeof(vwShopProductFustCountVoorkeur), true)]
    [InlineData(typeof(vwShopProductHistorieRow), true)]
    [InlineData(typeof(vwShopGroepVBN), true)]
    [InlineData(typeof(VBNCBS), false)]
    public void ViewRowsReportWhetherTheyAreReadOnly(Type view, bool readOnly)
    {
        // TypeDescriptor returns class-level attributes, and Contains matches by equality, so a
        // type with no ReadOnly attribute, or with ReadOnly(false), yields false.
        Assert.Equal(readOnly, TypeDescriptor.GetAttributes(view).Contains(ReadOnlyAttribute.Yes));
    }
}
