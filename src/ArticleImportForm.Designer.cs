sealed partial class ArticleImportForm : ThemedBaseForm
{
    private System.ComponentModel.IContainer components=null;            

    private Telerik.WinControls.UI.RadPageView MainPageView;

    private Telerik.WinControls.UI.RadPageViewPage RecordPage1;
    private Telerik.WinControls.UI.RadButton RecordButton1;
    private Telerik.WinControls.UI.RadButton RecordButton2;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox1;
    private System.Windows.Forms.ImageList IconList;
    private System.Data.DataSet FormDataSet;
    private System.Data.DataTable HeaderTable;
    private System.Data.DataColumn HeaderTableColumn1;
    private System.Data.DataTable DetailTable;
    private System.Data.DataColumn DetailTableColumn1;
    private System.Data.DataColumn DetailTableColumn2;
    private System.Data.DataColumn DetailTableColumn3;
    private System.Data.DataColumn DetailTableColumn4;
    private System.Data.DataColumn DetailTableColumn5;
    private System.Data.DataColumn DetailTableColumn6;
    private System.Data.DataColumn DetailTableColumn7;
    private System.Data.DataColumn DetailTableColumn8;
    private System.Data.DataColumn DetailTableColumn9;
    private System.Data.DataColumn DetailTableColumn10;
    private System.Data.DataColumn DetailTableColumn11;
    private System.Data.DataColumn DetailTableColumn12;
    private System.Data.DataColumn DetailTableColumn13;
    private System.Data.DataColumn DetailTableColumn14;
    private System.Data.DataColumn DetailTableColumn15;
    private System.Data.DataColumn DetailTableColumn16;
    private System.Data.DataColumn DetailTableColumn17;
    private System.Data.DataColumn DetailTableColumn18;
    private System.Data.DataColumn DetailTableColumn19;
    private System.Data.DataColumn DetailTableColumn20;
    private System.Data.DataColumn DetailTableColumn21;
    private System.Data.DataColumn DetailTableColumn22;
    private System.Data.DataColumn DetailTableColumn23;
    private System.Data.DataColumn DetailTableColumn24;
    private System.Data.DataColumn DetailTableColumn25;
    private System.Data.DataColumn DetailTableColumn26;
    private System.Data.DataTable ReferenceTable;
    private System.Data.DataColumn ReferenceTableColumn1;
    private System.Data.DataColumn ReferenceTableColumn2;
    private System.Data.DataColumn ReferenceTableColumn3;
    private System.Data.DataColumn ReferenceTableColumn4;
    private System.Data.DataColumn ReferenceTableColumn5;
    private System.Data.DataTable SummaryTable;
    private System.Data.DataColumn SummaryTableColumn1;
    private System.Data.DataColumn SummaryTableColumn2;
    private System.Data.DataColumn SummaryTableColumn3;
    private System.Data.DataColumn SummaryTableColumn4;
    private System.Data.DataColumn SummaryTableColumn5;
    private System.Data.DataTable NotesTable;
    private System.Data.DataColumn NotesTableColumn1;
    private System.Data.DataColumn NotesTableColumn2;
    private System.Data.DataColumn NotesTableColumn3;
    private System.Data.DataColumn NotesTableColumn4;
    private System.Data.DataColumn NotesTableColumn5;
    private System.Data.DataColumn NotesTableColumn6;
    private System.Data.DataTable LinkTable;
    private System.Data.DataColumn LinkTableColumn1;
    private System.Data.DataColumn LinkTableColumn2;
    private System.Data.DataColumn LinkTableColumn3;
    private System.Data.DataColumn LinkTableColumn4;
    private System.Data.DataColumn LinkTableColumn5;
    private System.Data.DataColumn LinkTableColumn6;
    private System.Data.DataColumn LinkTableColumn7;
    private System.Data.DataColumn LinkTableColumn8;
    private System.Data.DataColumn LinkTableColumn9;
    private System.Data.DataColumn LinkTableColumn10;
    private System.Data.DataTable AttachmentTable;
    private System.Data.DataColumn AttachmentTableColumn1;
    private System.Data.DataColumn AttachmentTableColumn2;
    private System.Windows.Forms.OpenFileDialog ImportFileDialog;

    private Telerik.WinControls.UI.RadPageViewPage RecordPage2;
    private Telerik.WinControls.UI.RadButton RecordButton3;
    private Telerik.WinControls.UI.RadButton RecordButton4;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox2;
    private Telerik.WinControls.UI.RadButton RecordButton5;
    private Telerik.WinControls.UI.RadButton RecordButton6;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage3;
    private Telerik.WinControls.UI.RadButton RecordButton7;
    private Telerik.WinControls.UI.RadButton RecordButton8;
    private Telerik.WinControls.UI.RadButton RecordButton9;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox3;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage4;
    private Telerik.WinControls.UI.RadButton RecordButton10;
    private Telerik.WinControls.UI.RadButton RecordButton11;
    private Telerik.WinControls.UI.RadButton RecordButton12;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox4;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage5;
    private Telerik.WinControls.UI.RadButton RecordButton13;
    private Telerik.WinControls.UI.RadButton RecordButton14;
    private Telerik.WinControls.UI.RadButton RecordButton15;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox5;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage6;
    private Telerik.WinControls.UI.RadButton RecordButton16;
    private Telerik.WinControls.UI.RadButton RecordButton17;
    private Telerik.WinControls.UI.RadButton RecordButton18;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox6;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage7;
    private Telerik.WinControls.UI.RadButton RecordButton19;
    private Telerik.WinControls.UI.RadButton RecordButton20;
    private Telerik.WinControls.UI.RadButton RecordButton21;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox7;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage8;
    private Telerik.WinControls.UI.RadButton RecordButton22;
    private Telerik.WinControls.UI.RadButton RecordButton23;
    private Telerik.WinControls.UI.RadButton RecordButton24;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox8;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage9;
    private Telerik.WinControls.UI.RadButton RecordButton25;
    private Telerik.WinControls.UI.RadButton RecordButton26;
    private Telerik.WinControls.UI.RadButton RecordButton27;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox9;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage10;
    private Telerik.WinControls.UI.RadButton RecordButton28;
    private Telerik.WinControls.UI.RadButton RecordButton29;
    private Telerik.WinControls.UI.RadButton RecordButton30;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox10;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage11;
    private Telerik.WinControls.UI.RadButton RecordButton31;
    private Telerik.WinControls.UI.RadButton RecordButton32;
    private Telerik.WinControls.UI.RadButton RecordButton33;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox11;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage12;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage13;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage14;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage15;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage16;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage17;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage18;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage19;
    private Telerik.WinControls.UI.RadPageViewPage RecordPage20;
    private Telerik.WinControls.UI.RadButton RecordButton34;
    private Telerik.WinControls.UI.RadButton RecordButton35;
    private Telerik.WinControls.UI.RadButton RecordButton36;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox12;
    private Telerik.WinControls.UI.RadButton RecordButton37;
    private Telerik.WinControls.UI.RadButton RecordButton38;
    private Telerik.WinControls.UI.RadButton RecordButton39;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox13;
    private Telerik.WinControls.UI.RadButton RecordButton40;
    private Telerik.WinControls.UI.RadButton RecordButton41;
    private Telerik.WinControls.UI.RadButton RecordButton42;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox14;
    private Telerik.WinControls.UI.RadButton RecordButton43;
    private Telerik.WinControls.UI.RadButton RecordButton44;
    private Telerik.WinControls.UI.RadButton RecordButton45;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox15;
    private Telerik.WinControls.UI.RadButton RecordButton46;
    private Telerik.WinControls.UI.RadButton RecordButton47;
    private Telerik.WinControls.UI.RadButton RecordButton48;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox16;
    private Telerik.WinControls.UI.RadButton RecordButton49;
    private Telerik.WinControls.UI.RadButton RecordButton50;
    private Telerik.WinControls.UI.RadButton RecordButton51;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox17;
    private Telerik.WinControls.UI.RadButton RecordButton52;
    private Telerik.WinControls.UI.RadButton RecordButton53;
    private Telerik.WinControls.UI.RadButton RecordButton54;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox18;
    private Telerik.WinControls.UI.RadButton RecordButton55;
    private Telerik.WinControls.UI.RadButton RecordButton56;
    private Telerik.WinControls.UI.RadButton RecordButton57;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox19;
    private Telerik.WinControls.UI.RadButton RecordButton58;
    private Telerik.WinControls.UI.RadButton RecordButton59;
    private Telerik.WinControls.UI.RadButton RecordButton60;
    private Telerik.WinControls.UI.RadTextBox RecordTextBox20;

    public ArticleImportForm()
    {
        InitializeComponents();
        FormDataSet = DataStore2.AppDataSet;

        BindToFilteredView(RecordTextBox1, -122361377);
        BindToFilteredView(RecordTextBox6, -122382988);
        BindToFilteredView(RecordTextBox2, -122382994);
        BindToFilteredView(RecordTextBox3, -122383090);
        BindToFilteredView(RecordTextBox4, -122383062);
        BindToFilteredView(RecordTextBox5, -122383156);
        BindToFilteredView(RecordTextBox7, -122383130);
        BindToFilteredView(RecordTextBox8, -122383230);
        BindToFilteredView(RecordTextBox9, -122383199);
        BindToFilteredView(RecordTextBox10, -122383269);
        BindToFilteredView(RecordTextBox11, -122383263);
        BindToFilteredView(RecordTextBox12, -122383330);
        BindToFilteredView(RecordTextBox13, -122383299);
        BindToFilteredView(RecordTextBox14, -122383421);
        BindToFilteredView(RecordTextBox15, -122383384);
        BindToFilteredView(RecordTextBox16, -122383481);
        BindToFilteredView(RecordTextBox17, -122383450);
        BindToFilteredView(RecordTextBox18, -122383543);
        BindToFilteredView(RecordTextBox19, -122383512);
        BindToFilteredView(RecordTextBox20, -122383609);
    }

    private void BindToFilteredView(Telerik.WinControls.UI.RadTextBox textBox, int filterKey)
    {
        System.Data.DataView view = new System.Data.DataView(FormDataSet.Tables[ResourceStrings.GetString(-122364695)]);
        view.RowFilter = ResourceStrings.GetString(filterKey);
        textBox.DataBindings.Add(ResourceStrings.GetString(-122368722), view, ResourceStrings.GetString(-122364790), true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
