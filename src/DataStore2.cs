/*
 * The one data set that PageRankForm, MainForm2 and ArticleImportForm bind to: the rank table,
 * the entry table and the text table, laid out as PageRankForm's designer lays them out.
 */
using System.Data;
using System.Windows.Forms;

internal static class DataStore2
{
    public static DataSet AppDataSet = CreateDataSet();

    static DataSet CreateDataSet()
    {
        DataSet dataSet = new DataSet();

        DataTable rankTable = dataSet.Tables.Add(ResourceStrings.GetString(-122364738));
        rankTable.Columns.Add(ResourceStrings.GetString(-122364756), typeof(string));
        rankTable.Columns.Add(ResourceStrings.GetString(-122364732), typeof(int));

        DataTable entryTable = dataSet.Tables.Add(ResourceStrings.GetString(-122371934));
        DataColumn entryIdColumn = entryTable.Columns.Add(ResourceStrings.GetString(-122369025), typeof(string));
        DataColumn entryIndexColumn = entryTable.Columns.Add(ResourceStrings.GetString(-122364647), typeof(int));
        entryTable.Columns.Add(ResourceStrings.GetString(-122364618), typeof(string));
        entryTable.Columns.Add(ResourceStrings.GetString(-122364634), typeof(string));
        DataColumn entryOwnerColumn = entryTable.Columns.Add(ResourceStrings.GetString(-122371883), typeof(string));
        entryTable.PrimaryKey = new DataColumn[] { entryIdColumn, entryIndexColumn, entryOwnerColumn };

        DataTable textTable = dataSet.Tables.Add(ResourceStrings.GetString(-122364695));
        textTable.Columns.Add(ResourceStrings.GetString(-122364777), typeof(string));
        textTable.Columns.Add(ResourceStrings.GetString(-122364790), typeof(string));

        return dataSet;
    }

    // Called by ActivationDialog before it asks the licence server; nothing in this source says more, so it does nothing.
    public static void dke(Form form)
    {
    }
}
