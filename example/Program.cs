// The library's short example: loads a tender file if there is one, adds a full and a partial
// record, lists the records and saves the file again.
using System;
using System.Data;
using System.IO;
using ProBIDplus;

class Program {

    static void Main(string[] args) {
        string file = args.Length > 0 ? args[0] : "tenders.xml";
        TPRDataSet set = new TPRDataSet();
        if (File.Exists(file)) {
            set.ReadXml(file);
        }
        // New records follow the highest GenID, so a removed record leaves no GenID to reuse.
        int genID = 1;
        foreach (TPRDataSet.TPRRow row in set.TPR) {
            if (!row.IsGenIDNull()) genID = Math.Max(genID, row.GenID + 1);
        }

        set.TPR.AddTPRRow(genID, "Bridge", "Bridge over the river", new DateTime(2027, 3, 1), 18, "12 months",
            "City Council", "1 Main Street", "Riverside", 1200m, 800m, 5000m, 250000m, 1500m, 7500m,
            new DateTime(2027, 1, 15), 10000m, "Steel bridge, two lanes", "none", "lowest price", "weather",
            0.6m, 0.4m, 0.2m, "", "", "", 0m, 0m, 0m);

        TPRDataSet.TPRRow partial = set.TPR.NewTPRRow();
        partial.GenID = genID + 1;
        partial.NameOfProjectShort = "School";
        partial.ClientName = "Education Board";
        set.TPR.AddTPRRow(partial);

        foreach (TPRDataSet.TPRRow row in set.TPR) {
            string id = row.IsGenIDNull() ? "(not set)" : row.GenID.ToString();
            string shortName = row.IsNameOfProjectShortNull() ? "(not set)" : row.NameOfProjectShort;
            string client = row.IsClientNameNull() ? "(not set)" : row.ClientName;
            string directCost = row.IsDirectCostNull() ? "(not set)" : row.DirectCost.ToString();
            Console.WriteLine($"{id}\t{shortName}\t{client}\t{directCost}");
        }

        set.WriteXml(file, XmlWriteMode.WriteSchema);
    }
}
