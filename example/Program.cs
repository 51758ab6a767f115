using DORNEFEN.Entities;

// A new sales document: the header makes its own ID, timestamp and Koers; the lines get theirs here.
var document = new Documenten { Ordernr = "ORD-1001" };
var regels = new List<DocumentRegels>
{
    new() { ID = Guid.NewGuid(), Aangepast = DateTime.Now, DocumentID = document.ID, Regel = 1, Artikelcode = "ROS-50", Aantal = 10m },
    new() { ID = Guid.NewGuid(), Aangepast = DateTime.Now, DocumentID = document.ID, Regel = 2, Artikelcode = "TUL-40", Aantal = 25m },
};

Console.WriteLine($"Document {document.ID} Koers {document.Koers}: {regels.Count} lines");

// A dashboard with two reports, each joined to the dashboard and to its definitions both ways.
var dashboard = new Dashboard { Naam = "Verkoop" };
AddRapport(dashboard, "Omzet per week", 1, "Van", "Tot");
AddRapport(dashboard, "Top klanten", 2, "Aantal");

Console.WriteLine($"Dashboard {dashboard.Naam}:");
foreach (var rapport in dashboard.DashboardReports)
    Console.WriteLine($"  {rapport.Naam} (Volgorde {rapport.Volgorde}): {rapport.Definities.Count} definitions");

static void AddRapport(Dashboard dashboard, string naam, int volgorde, params string[] definities)
{
    var rapport = new DashboardRapport { Naam = naam, Volgorde = volgorde, Dashboard = dashboard, DashboardID = dashboard.ID };
    foreach (var definitie in definities)
        rapport.Definities.Add(new DashboardRapportDefinitie { Naam = definitie, DashboardRapport = rapport, DashboardRapportID = rapport.ID });
    dashboard.DashboardReports.Add(rapport);
}
