using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed class MainForm2 : ThemedBaseForm
{
    private System.ComponentModel.IContainer components;

    private DataSet dataSet;

    private DataTable ownerTable;

    private DataColumn ownerKeyColumn;

    private DataTable firstTable;

    private DataColumn firstIdColumn;

    private DataColumn firstNameColumn;

    private DataColumn firstDateColumn;

    private DataColumn firstInfoColumn;

    private DataColumn firstOwnerColumn;

    private DataTable secondTable;

    private DataColumn secondIdColumn;

    private DataColumn secondNameColumn;

    private DataColumn secondDateColumn;

    private DataColumn secondInfoColumn;

    private DataColumn secondOwnerColumn;

    private DataTable groupTable;

    private DataColumn groupIdColumn;

    private DataColumn groupNameColumn;

    private DataColumn groupDateColumn;

    private DataColumn groupInfoColumn;

    private DataColumn groupOwnerColumn;

    private DataTable entryTable;

    private DataColumn entryIdColumn;

    private DataColumn entryIndexColumn;

    private DataColumn entryDateColumn;

    private DataColumn entryValueColumn;

    private DataColumn entryUserColumn;

    private DataColumn entryOwnerColumn;

    private RadCheckBox allowDuplicatesCheckBox;

    private ImageList menuImageList;

    private RadGridView entriesGrid;

    private RadMenuSeparatorItem separator1;

    private RadMenuSeparatorItem separator2;

    private RadMenuSeparatorItem separator3;

    private RadMenuItem addMenuItem;

    private RadMenuItem addMultipleMenuItem;

    private RadMenuItem editMenuItem;

    private RadMenuItem importMenuItem;

    private RadMenuItem exportMenuItem;

    private RadMenuItem deleteMenuItem;

    private SaveFileDialog saveFileDialog;

    private OpenFileDialog openFileDialog;

    private RadMenu mainMenu;

    private ImageList messageImageList;

    public bool HasChanges;

    private System.Data.DataView entriesView;

    public string CurrentUser = string.Empty;

    public string CurrentGroup = string.Empty;

    public MainForm2()
    {
        this.InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();

        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm2));

        this.dataSet = new System.Data.DataSet();

        this.ownerTable = new System.Data.DataTable();

        this.ownerKeyColumn = new System.Data.DataColumn();

        this.firstTable = new System.Data.DataTable();

        this.firstIdColumn = new System.Data.DataColumn();

        this.firstNameColumn = new System.Data.DataColumn();

        this.firstDateColumn = new System.Data.DataColumn();

        this.firstInfoColumn = new System.Data.DataColumn();

        this.firstOwnerColumn = new System.Data.DataColumn();

        this.secondTable = new System.Data.DataTable();

        this.secondIdColumn = new System.Data.DataColumn();

        this.secondNameColumn = new System.Data.DataColumn();

        this.secondDateColumn = new System.Data.DataColumn();

        this.secondInfoColumn = new System.Data.DataColumn();

        this.secondOwnerColumn = new System.Data.DataColumn();

        this.groupTable = new System.Data.DataTable();

        this.groupIdColumn = new System.Data.DataColumn();

        this.groupNameColumn = new System.Data.DataColumn();

        this.groupDateColumn = new System.Data.DataColumn();

        this.groupInfoColumn = new System.Data.DataColumn();

        this.groupOwnerColumn = new System.Data.DataColumn();

        this.entryTable = new System.Data.DataTable();

        this.entryIdColumn = new System.Data.DataColumn();

        this.entryIndexColumn = new System.Data.DataColumn();

        this.entryDateColumn = new System.Data.DataColumn();

        this.entryValueColumn = new System.Data.DataColumn();

        this.entryUserColumn = new System.Data.DataColumn();

        this.entryOwnerColumn = new System.Data.DataColumn();

        this.allowDuplicatesCheckBox = new RadCheckBox();

        this.menuImageList = new ImageList(this.components);

        this.entriesGrid = new RadGridView();

        this.separator1 = new RadMenuSeparatorItem();

        this.separator2 = new RadMenuSeparatorItem();

        this.separator3 = new RadMenuSeparatorItem();

        this.addMenuItem = new RadMenuItem();

        this.addMultipleMenuItem = new RadMenuItem();

        this.editMenuItem = new RadMenuItem();

        this.importMenuItem = new RadMenuItem();

        this.exportMenuItem = new RadMenuItem();

        this.deleteMenuItem = new RadMenuItem();

        this.saveFileDialog = new SaveFileDialog();

        this.openFileDialog = new OpenFileDialog();

        this.mainMenu = new RadMenu();

        this.messageImageList = new ImageList(this.components);

        ((global::System.ComponentModel.ISupportInitialize)this.dataSet).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this.ownerTable).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this.firstTable).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this.secondTable).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this.groupTable).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this.entryTable).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this.allowDuplicatesCheckBox).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this.entriesGrid).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this.mainMenu).BeginInit();

        ((global::System.ComponentModel.ISupportInitialize)this).BeginInit();

        base.SuspendLayout();

        this.dataSet.DataSetName = ResourceStrings.GetString(-122371839);

        this.dataSet.Relations.AddRange(new DataRelation[]
        {
            new DataRelation(ResourceStrings.GetString(-122371786), ResourceStrings.GetString(-122371802), ResourceStrings.GetString(-122368701), new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, false),
            new DataRelation(ResourceStrings.GetString(-122371896), ResourceStrings.GetString(-122371802), ResourceStrings.GetString(-122371848), new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, false),
            new DataRelation(ResourceStrings.GetString(-122371865), ResourceStrings.GetString(-122371802), ResourceStrings.GetString(-122371945), new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, false),
            new DataRelation(ResourceStrings.GetString(-122371966), ResourceStrings.GetString(-122371945), ResourceStrings.GetString(-122371934), new string[]
            {
                ResourceStrings.GetString(-122369025),
                ResourceStrings.GetString(-122371883)
            }, new string[]
            {
                ResourceStrings.GetString(-122369025),
                ResourceStrings.GetString(-122371883)
            }, false)
        });

        this.dataSet.Tables.AddRange(new DataTable[]
        {
            this.ownerTable,
            this.firstTable,
            this.secondTable,
            this.groupTable,
            this.entryTable
        });

        this.ownerTable.Columns.AddRange(new DataColumn[]
        {
            this.ownerKeyColumn
        });

        this.ownerTable.Constraints.AddRange(new Constraint[]
        {
            new UniqueConstraint(ResourceStrings.GetString(-122372014), new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, true)
        });

        this.ownerTable.PrimaryKey = new DataColumn[]
        {
            this.ownerKeyColumn
        };

        this.ownerTable.TableName = ResourceStrings.GetString(-122371802);

        this.ownerKeyColumn.AllowDBNull = false;

        this.ownerKeyColumn.ColumnName = ResourceStrings.GetString(-122371883);

        this.firstTable.Columns.AddRange(new DataColumn[]
        {
            this.firstIdColumn,
            this.firstNameColumn,
            this.firstDateColumn,
            this.firstInfoColumn,
            this.firstOwnerColumn
        });

        this.firstTable.Constraints.AddRange(new Constraint[]
        {
            new UniqueConstraint(ResourceStrings.GetString(-122372014), new string[]
            {
                ResourceStrings.GetString(-122369025),
                ResourceStrings.GetString(-122371883)
            }, true),
            new ForeignKeyConstraint(ResourceStrings.GetString(-122371786), ResourceStrings.GetString(-122371802), new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, AcceptRejectRule.None, Rule.Cascade, Rule.Cascade)
        });

        this.firstTable.PrimaryKey = new DataColumn[]
        {
            this.firstIdColumn,
            this.firstOwnerColumn
        };

        this.firstTable.TableName = ResourceStrings.GetString(-122368701);

        this.firstIdColumn.AllowDBNull = false;

        this.firstIdColumn.Caption = ResourceStrings.GetString(-122369025);

        this.firstIdColumn.ColumnName = ResourceStrings.GetString(-122369025);

        this.firstNameColumn.Caption = ResourceStrings.GetString(-122370109);

        this.firstNameColumn.ColumnName = ResourceStrings.GetString(-122370109);

        this.firstDateColumn.Caption = ResourceStrings.GetString(-122372028);

        this.firstDateColumn.ColumnName = ResourceStrings.GetString(-122371976);

        this.firstDateColumn.DataType = typeof(System.DateTime);

        this.firstInfoColumn.Caption = ResourceStrings.GetString(-122371989);

        this.firstInfoColumn.ColumnName = ResourceStrings.GetString(-122371989);

        this.firstOwnerColumn.AllowDBNull = false;

        this.firstOwnerColumn.ColumnName = ResourceStrings.GetString(-122371883);

        this.secondTable.Columns.AddRange(new DataColumn[]
        {
            this.secondIdColumn,
            this.secondNameColumn,
            this.secondDateColumn,
            this.secondInfoColumn,
            this.secondOwnerColumn
        });

        this.secondTable.Constraints.AddRange(new Constraint[]
        {
            new UniqueConstraint(ResourceStrings.GetString(-122372014), new string[]
            {
                ResourceStrings.GetString(-122369025),
                ResourceStrings.GetString(-122371883)
            }, true),
            new ForeignKeyConstraint(ResourceStrings.GetString(-122371896), ResourceStrings.GetString(-122371802), new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, AcceptRejectRule.None, Rule.Cascade, Rule.Cascade)
        });

        this.secondTable.PrimaryKey = new DataColumn[]
        {
            this.secondIdColumn,
            this.secondOwnerColumn
        };

        this.secondTable.TableName = ResourceStrings.GetString(-122371848);

        this.secondIdColumn.AllowDBNull = false;

        this.secondIdColumn.ColumnName = ResourceStrings.GetString(-122369025);

        this.secondNameColumn.ColumnName = ResourceStrings.GetString(-122370109);

        this.secondDateColumn.Caption = ResourceStrings.GetString(-122372028);

        this.secondDateColumn.ColumnName = ResourceStrings.GetString(-122371976);

        this.secondDateColumn.DataType = typeof(System.DateTime);

        this.secondInfoColumn.ColumnName = ResourceStrings.GetString(-122371989);

        this.secondOwnerColumn.AllowDBNull = false;

        this.secondOwnerColumn.ColumnName = ResourceStrings.GetString(-122371883);

        this.groupTable.Columns.AddRange(new DataColumn[]
        {
            this.groupIdColumn,
            this.groupNameColumn,
            this.groupDateColumn,
            this.groupInfoColumn,
            this.groupOwnerColumn
        });

        this.groupTable.Constraints.AddRange(new Constraint[]
        {
            new UniqueConstraint(ResourceStrings.GetString(-122372014), new string[]
            {
                ResourceStrings.GetString(-122369025),
                ResourceStrings.GetString(-122371883)
            }, true),
            new ForeignKeyConstraint(ResourceStrings.GetString(-122371865), ResourceStrings.GetString(-122371802), new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, new string[]
            {
                ResourceStrings.GetString(-122371883)
            }, AcceptRejectRule.None, Rule.Cascade, Rule.Cascade)
        });

        this.groupTable.PrimaryKey = new DataColumn[]
        {
            this.groupIdColumn,
            this.groupOwnerColumn
        };

        this.groupTable.TableName = ResourceStrings.GetString(-122371945);

        this.groupIdColumn.AllowDBNull = false;

        this.groupIdColumn.ColumnName = ResourceStrings.GetString(-122369025);

        this.groupNameColumn.ColumnName = ResourceStrings.GetString(-122370109);

        this.groupDateColumn.ColumnName = ResourceStrings.GetString(-122371976);

        this.groupInfoColumn.ColumnName = ResourceStrings.GetString(-122371989);

        this.groupOwnerColumn.AllowDBNull = false;

        this.groupOwnerColumn.ColumnName = ResourceStrings.GetString(-122371883);

        this.entryTable.Columns.AddRange(new DataColumn[]
        {
            this.entryIdColumn,
            this.entryIndexColumn,
            this.entryDateColumn,
            this.entryValueColumn,
            this.entryUserColumn,
            this.entryOwnerColumn
        });

        this.entryTable.Constraints.AddRange(new Constraint[]
        {
            new UniqueConstraint(ResourceStrings.GetString(-122372014), new string[]
            {
                ResourceStrings.GetString(-122369025),
                ResourceStrings.GetString(-122364647)
            }, true),
            new ForeignKeyConstraint(ResourceStrings.GetString(-122371966), ResourceStrings.GetString(-122371945), new string[]
            {
                ResourceStrings.GetString(-122369025),
                ResourceStrings.GetString(-122371883)
            }, new string[]
            {
                ResourceStrings.GetString(-122369025),
                ResourceStrings.GetString(-122371883)
            }, AcceptRejectRule.None, Rule.Cascade, Rule.Cascade)
        });

        this.entryTable.PrimaryKey = new DataColumn[]
        {
            this.entryIdColumn,
            this.entryIndexColumn
        };

        this.entryTable.TableName = ResourceStrings.GetString(-122371934);

        this.entryIdColumn.AllowDBNull = false;

        this.entryIdColumn.ColumnName = ResourceStrings.GetString(-122369025);

        this.entryIndexColumn.AllowDBNull = false;

        this.entryIndexColumn.ColumnName = ResourceStrings.GetString(-122364647);

        this.entryIndexColumn.DataType = typeof(int);

        this.entryDateColumn.Caption = ResourceStrings.GetString(-122364667);

        this.entryDateColumn.ColumnName = ResourceStrings.GetString(-122364618);

        this.entryValueColumn.ColumnName = ResourceStrings.GetString(-122364634);

        this.entryUserColumn.ColumnName = ResourceStrings.GetString(-122362718);

        this.entryOwnerColumn.Caption = ResourceStrings.GetString(-122364720);

        this.entryOwnerColumn.ColumnName = ResourceStrings.GetString(-122371883);

        this.allowDuplicatesCheckBox.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;

        this.allowDuplicatesCheckBox.Location = new global::System.Drawing.Point(4, 644);

        this.allowDuplicatesCheckBox.Name = ResourceStrings.GetString(-122375978);

        this.allowDuplicatesCheckBox.Size = new global::System.Drawing.Size(126, 18);

        this.allowDuplicatesCheckBox.TabIndex = 2;

        this.allowDuplicatesCheckBox.Tag = ResourceStrings.GetString(-122375996);

        this.allowDuplicatesCheckBox.Text = ResourceStrings.GetString(-122375940);

        this.allowDuplicatesCheckBox.ThemeName = ResourceStrings.GetString(-122365428);

        this.allowDuplicatesCheckBox.ToggleState = global::Telerik.WinControls.Enumerations.ToggleState.On;

        this.allowDuplicatesCheckBox.Visible = false;

        this.menuImageList.ImageStream = (ImageListStreamer)resources.GetObject(ResourceStrings.GetString(-122362260));

        this.menuImageList.TransparentColor = global::System.Drawing.Color.Transparent;

        this.menuImageList.Images.SetKeyName(0, ResourceStrings.GetString(-122376041));

        this.menuImageList.Images.SetKeyName(1, ResourceStrings.GetString(-122376052));

        this.menuImageList.Images.SetKeyName(2, ResourceStrings.GetString(-122376003));

        this.menuImageList.Images.SetKeyName(3, ResourceStrings.GetString(-122376107));

        this.menuImageList.Images.SetKeyName(4, ResourceStrings.GetString(-122376124));

        this.menuImageList.Images.SetKeyName(5, ResourceStrings.GetString(-122376073));

        this.menuImageList.Images.SetKeyName(6, ResourceStrings.GetString(-122376085));

        this.entriesGrid.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;

        this.entriesGrid.Location = new global::System.Drawing.Point(0, 57);

        this.entriesGrid.MasterTemplate.AllowAddNewRow = false;

        this.entriesGrid.Name = ResourceStrings.GetString(-122363351);

        this.entriesGrid.Padding = new global::System.Windows.Forms.Padding(0, 0, 0, 1);

        this.entriesGrid.RootElement.ApplyShapeToControl = true;

        this.entriesGrid.RootElement.Padding = new global::System.Windows.Forms.Padding(0, 0, 0, 1);

        this.entriesGrid.Size = new global::System.Drawing.Size(992, 617);

        this.entriesGrid.TabIndex = 1;

        this.entriesGrid.Text = ResourceStrings.GetString(-122363351);

        this.entriesGrid.ThemeName = ResourceStrings.GetString(-122364830);

        this.entriesGrid.DoubleClick += new global::System.EventHandler(this.editMenuItem_Click);

        this.separator1.AccessibleDescription = ResourceStrings.GetString(-122359610);

        this.separator1.AccessibleName = ResourceStrings.GetString(-122359610);

        this.separator1.Class = string.Empty;

        this.separator1.Name = ResourceStrings.GetString(-122359610);

        this.separator1.Text = ResourceStrings.GetString(-122359610);

        this.separator1.Visibility = ElementVisibility.Visible;

        this.separator2.AccessibleDescription = ResourceStrings.GetString(-122359582);

        this.separator2.AccessibleName = ResourceStrings.GetString(-122359582);

        this.separator2.Class = string.Empty;

        this.separator2.Name = ResourceStrings.GetString(-122359582);

        this.separator2.Text = ResourceStrings.GetString(-122359582);

        this.separator2.Visibility = ElementVisibility.Visible;

        this.separator3.AccessibleDescription = ResourceStrings.GetString(-122359650);

        this.separator3.AccessibleName = ResourceStrings.GetString(-122359650);

        this.separator3.Class = string.Empty;

        this.separator3.Name = ResourceStrings.GetString(-122359650);

        this.separator3.Text = ResourceStrings.GetString(-122359650);

        this.separator3.Visibility = ElementVisibility.Visible;

        this.addMenuItem.AccessibleDescription = ResourceStrings.GetString(-122376192);

        this.addMenuItem.AccessibleName = ResourceStrings.GetString(-122376192);

        this.addMenuItem.Class = string.Empty;

        this.addMenuItem.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122376178));

        this.addMenuItem.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;

        this.addMenuItem.ImageIndex = 0;

        this.addMenuItem.Name = ResourceStrings.GetString(-122376152);

        this.addMenuItem.Text = ResourceStrings.GetString(-122376192);

        this.addMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;

        this.addMenuItem.Visibility = ElementVisibility.Visible;

        this.addMenuItem.Click += new global::System.EventHandler(this.addMenuItem_Click);

        this.addMultipleMenuItem.AccessibleDescription = ResourceStrings.GetString(-122400804);

        this.addMultipleMenuItem.AccessibleName = ResourceStrings.GetString(-122400804);

        this.addMultipleMenuItem.Class = string.Empty;

        this.addMultipleMenuItem.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122400820));

        this.addMultipleMenuItem.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;

        this.addMultipleMenuItem.ImageIndex = 1;

        this.addMultipleMenuItem.Name = ResourceStrings.GetString(-122400796);

        this.addMultipleMenuItem.Text = ResourceStrings.GetString(-122400804);

        this.addMultipleMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;

        this.addMultipleMenuItem.Visibility = ElementVisibility.Visible;

        this.addMultipleMenuItem.Click += new global::System.EventHandler(this.addMultipleMenuItem_Click);

        this.editMenuItem.AccessibleDescription = ResourceStrings.GetString(-122400874);

        this.editMenuItem.AccessibleName = ResourceStrings.GetString(-122400874);

        this.editMenuItem.Class = string.Empty;

        this.editMenuItem.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122400891));

        this.editMenuItem.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;

        this.editMenuItem.ImageIndex = 2;

        this.editMenuItem.Name = ResourceStrings.GetString(-122400864);

        this.editMenuItem.Text = ResourceStrings.GetString(-122400874);

        this.editMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;

        this.editMenuItem.Visibility = ElementVisibility.Visible;

        this.editMenuItem.Click += new global::System.EventHandler(this.editMenuItem_Click);

        this.importMenuItem.AccessibleDescription = ResourceStrings.GetString(-122400939);

        this.importMenuItem.AccessibleName = ResourceStrings.GetString(-122400939);

        this.importMenuItem.Class = string.Empty;

        this.importMenuItem.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122400958));

        this.importMenuItem.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;

        this.importMenuItem.ImageIndex = 4;

        this.importMenuItem.Name = ResourceStrings.GetString(-122400900);

        this.importMenuItem.Text = ResourceStrings.GetString(-122400939);

        this.importMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;

        this.importMenuItem.Visibility = ElementVisibility.Visible;

        this.importMenuItem.Click += new global::System.EventHandler(this.importMenuItem_Click);

        this.exportMenuItem.AccessibleDescription = ResourceStrings.GetString(-122401008);

        this.exportMenuItem.AccessibleName = ResourceStrings.GetString(-122401008);

        this.exportMenuItem.Class = string.Empty;

        this.exportMenuItem.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122400995));

        this.exportMenuItem.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;

        this.exportMenuItem.ImageIndex = 5;

        this.exportMenuItem.Name = ResourceStrings.GetString(-122400969);

        this.exportMenuItem.Text = ResourceStrings.GetString(-122401008);

        this.exportMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;

        this.exportMenuItem.Visibility = ElementVisibility.Visible;

        this.exportMenuItem.Click += new global::System.EventHandler(this.exportMenuItem_Click);

        this.deleteMenuItem.AccessibleDescription = ResourceStrings.GetString(-122370589);

        this.deleteMenuItem.AccessibleName = ResourceStrings.GetString(-122370589);

        this.deleteMenuItem.Class = string.Empty;

        this.deleteMenuItem.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122400981));

        this.deleteMenuItem.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;

        this.deleteMenuItem.ImageIndex = 6;

        this.deleteMenuItem.Name = ResourceStrings.GetString(-122401083);

        this.deleteMenuItem.Text = ResourceStrings.GetString(-122370589);

        this.deleteMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;

        this.deleteMenuItem.Visibility = ElementVisibility.Visible;

        this.deleteMenuItem.Click += new global::System.EventHandler(this.deleteMenuItem_Click);

        this.mainMenu.Items.AddRange(new RadItem[]
        {
            this.separator1,
            this.separator2,
            this.separator3,
            this.addMenuItem,
            this.addMultipleMenuItem,
            this.editMenuItem,
            this.importMenuItem,
            this.exportMenuItem,
            this.deleteMenuItem
        });

        this.mainMenu.Location = new global::System.Drawing.Point(0, 0);

        this.mainMenu.Name = ResourceStrings.GetString(-122382828);

        this.mainMenu.Size = new global::System.Drawing.Size(992, 60);

        this.mainMenu.TabIndex = 0;

        this.mainMenu.Text = ResourceStrings.GetString(-122382828);

        this.mainMenu.ThemeName = ResourceStrings.GetString(-122364830);

        this.messageImageList.ImageStream = (ImageListStreamer)resources.GetObject(ResourceStrings.GetString(-122360815));

        this.messageImageList.TransparentColor = global::System.Drawing.Color.Transparent;

        this.messageImageList.Images.SetKeyName(0, ResourceStrings.GetString(-122360818));

        this.messageImageList.Images.SetKeyName(1, ResourceStrings.GetString(-122360800));

        this.messageImageList.Images.SetKeyName(2, ResourceStrings.GetString(-122384869));

        this.messageImageList.Images.SetKeyName(3, ResourceStrings.GetString(-122360888));

        this.messageImageList.Images.SetKeyName(4, ResourceStrings.GetString(-122384834));

        this.messageImageList.Images.SetKeyName(5, ResourceStrings.GetString(-122360849));

        this.messageImageList.Images.SetKeyName(6, ResourceStrings.GetString(-122360929));

        this.messageImageList.Images.SetKeyName(7, ResourceStrings.GetString(-122360912));

        this.messageImageList.Images.SetKeyName(8, ResourceStrings.GetString(-122360927));

        this.messageImageList.Images.SetKeyName(9, ResourceStrings.GetString(-122361007));

        this.messageImageList.Images.SetKeyName(10, ResourceStrings.GetString(-122361024));

        this.messageImageList.Images.SetKeyName(11, ResourceStrings.GetString(-122360971));

        this.messageImageList.Images.SetKeyName(12, ResourceStrings.GetString(-122360980));

        this.messageImageList.Images.SetKeyName(13, ResourceStrings.GetString(-122361058));

        this.messageImageList.Images.SetKeyName(14, ResourceStrings.GetString(-122362662));

        this.messageImageList.Images.SetKeyName(15, ResourceStrings.GetString(-122384951));

        this.messageImageList.Images.SetKeyName(16, ResourceStrings.GetString(-122384918));

        this.messageImageList.Images.SetKeyName(17, ResourceStrings.GetString(-122384975));

        this.messageImageList.Images.SetKeyName(18, ResourceStrings.GetString(-122362377));

        this.messageImageList.Images.SetKeyName(19, ResourceStrings.GetString(-122385069));

        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);

        base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;

        this.BackColor = global::System.Drawing.Color.FromArgb(240, 241, 242);

        base.ClientSize = new global::System.Drawing.Size(992, 667);

        base.Controls.Add(this.allowDuplicatesCheckBox);

        base.Controls.Add(this.entriesGrid);

        base.Controls.Add(this.mainMenu);

        base.Icon = (global::System.Drawing.Icon)resources.GetObject(ResourceStrings.GetString(-122364879));

        base.Name = ResourceStrings.GetString(-122401031);

        this.RootElement.ApplyShapeToControl = true;

        base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;

        base.Tag = ResourceStrings.GetString(-122371934);

        base.Text = ResourceStrings.GetString(-122363351);

        base.Load += new global::System.EventHandler(this.MainForm2_Load);

        ((global::System.ComponentModel.ISupportInitialize)this.dataSet).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this.ownerTable).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this.firstTable).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this.secondTable).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this.groupTable).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this.entryTable).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this.allowDuplicatesCheckBox).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this.entriesGrid).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this.mainMenu).EndInit();

        ((global::System.ComponentModel.ISupportInitialize)this).EndInit();

        base.ResumeLayout(false);

        base.PerformLayout();
    }

    private void LoadEntries()
    {
        this.dataSet = DataStore2.AppDataSet;

        this.entriesView = new System.Data.DataView(this.dataSet.Tables[ResourceStrings.GetString(-122371934)]);

        this.entriesView.RowFilter = ResourceStrings.GetString(-122368654) + this.CurrentUser + ResourceStrings.GetString(-122368665) + this.CurrentGroup + ResourceStrings.GetString(-122368742);

        this.entriesGrid.DataSource = this.entriesView;

        this.entriesGrid.Columns[ResourceStrings.GetString(-122369025)].IsVisible = false;

        this.entriesGrid.Columns[ResourceStrings.GetString(-122371883)].IsVisible = false;

        this.entriesGrid.Columns[ResourceStrings.GetString(-122364647)].Width = 100;

        this.entriesGrid.Columns[ResourceStrings.GetString(-122364618)].Width = 130;

        this.entriesGrid.Columns[ResourceStrings.GetString(-122364618)].HeaderText = ResourceStrings.GetString(-122364667);

        this.entriesGrid.Columns[ResourceStrings.GetString(-122364618)].ReadOnly = true;

        this.entriesGrid.Columns[ResourceStrings.GetString(-122364634)].Width = 740;

        this.entriesGrid.Columns[ResourceStrings.GetString(-122364634)].HeaderText = ResourceStrings.GetString(-122364634);

        this.entriesGrid.Columns[ResourceStrings.GetString(-122364634)].ReadOnly = true;

        base.Text = this.CurrentGroup;
    }

    private void MainForm2_Load(object sender, System.EventArgs e)
    {
        this.LoadEntries();
    }

    private void addMenuItem_Click(object sender, System.EventArgs e)
    {
        EditValueForm editForm = new EditValueForm();

        Bitmap bitmap = new Bitmap(this.menuImageList.Images[0]);

        editForm.Icon = System.Drawing.Icon.FromHandle(bitmap.GetHicon());

        editForm.ShowDialog();

        if (editForm.EditedValue.Length > 0)
        {
            this.AddEntry(editForm.EditedValue);
        }
    }

    private void deleteMenuItem_Click(object sender, System.EventArgs e)
    {
        if (this.entriesGrid.SelectedRows.Count > 0)
        {
            string title = ResourceStrings.GetString(-122401044);

            string message = string.Concat(new object[]
            {
                ResourceStrings.GetString(-122401123),
                this.entriesGrid.SelectedRows[0].Cells[ResourceStrings.GetString(-122364634)].Value,
                ResourceStrings.GetString(-122357219)
            });

            MessageDialog dialog = new MessageDialog(title, message, null, new string[]
            {
                ResourceStrings.GetString(-122365107),
                ResourceStrings.GetString(-122365065)
            }, 0, null, this.messageImageList.Images[19]);

            if (dialog.ShowAndGetChoice() == 0)
            {
                try
                {
                    this.entriesGrid.SelectedRows[0].Delete();
                    HasChanges = true;
                }
                catch
                {
                }
            }
        }
    }

    private void AddEntry(string value)
    {
        if (!this.allowDuplicatesCheckBox.Checked)
        {
            foreach (System.Data.DataRow dataRow in this.entriesView.ToTable().Rows)
            {
                if (dataRow[ResourceStrings.GetString(-122364634)].ToString().ToLower() == value.ToLower())
                {
                    return;
                }
            }
        }
        int num = this.entriesView.ToTable().Rows.Count;

        for (; ; )
        {
            num++;

            try
            {
                this.dataSet.Tables[ResourceStrings.GetString(-122371934)].Rows.Add(new object[]
                {
                    this.CurrentGroup,
                    num,
                    System.DateTime.Now,
                    value,
                    this.CurrentUser
                });
            }
            catch (ConstraintException)
            {
                continue;
            }

            break;
        }
        this.HasChanges = true;
    }

    private void addMultipleMenuItem_Click(object sender, System.EventArgs e)
    {
        InputDialog inputDialog = new InputDialog();

        inputDialog.ShowDialog();

        if (inputDialog.EnteredText.Length > 0)
        {
            string[] lines = inputDialog.EnteredText.Split(new string[]
            {
                ResourceStrings.GetString(-122367965)
            }, StringSplitOptions.RemoveEmptyEntries);

            if (lines.Length > 0)
            {
                foreach (string line in lines)
                {
                    if (line.Length > 0)
                    {
                        this.AddEntry(line);
                    }
                }

                return;
            }
            this.AddEntry(inputDialog.EnteredText);
        }
    }

    private void editMenuItem_Click(object sender, System.EventArgs e)
    {
        if (this.entriesGrid.SelectedRows.Count > 0)
        {
            EditValueForm editForm = new EditValueForm();

            Bitmap bitmap = new Bitmap(this.menuImageList.Images[2]);

            editForm.Icon = System.Drawing.Icon.FromHandle(bitmap.GetHicon());

            editForm.EditedValue = this.entriesGrid.SelectedRows[0].Cells[ResourceStrings.GetString(-122364634)].Value.ToString();

            editForm.Text = ResourceStrings.GetString(-122401091) + editForm.EditedValue;

            editForm.ShowDialog();

            if (editForm.EditedValue.Length > 0)
            {
                if (editForm.EditedValue.ToLower() != this.entriesGrid.SelectedRows[0].Cells[ResourceStrings.GetString(-122364634)].Value.ToString().ToLower())
                {
                    if (!this.allowDuplicatesCheckBox.Checked)
                    {
                        foreach (System.Data.DataRow dataRow in this.entriesView.ToTable().Rows)
                        {
                            if (dataRow[ResourceStrings.GetString(-122364634)].ToString().ToLower() == editForm.EditedValue.ToLower())
                            {
                                return;
                            }
                        }
                    }
                    this.HasChanges = true;
                }
                else if (editForm.EditedValue != this.entriesGrid.SelectedRows[0].Cells[ResourceStrings.GetString(-122364634)].Value.ToString())
                {
                    this.HasChanges = true;
                }
                this.entriesGrid.SelectedRows[0].Cells[ResourceStrings.GetString(-122364634)].Value = editForm.EditedValue;
            }
        }
    }

    private void importMenuItem_Click(object sender, System.EventArgs e)
    {
        this.openFileDialog.Filter = ResourceStrings.GetString(-122382268);

        if (this.openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            this.ImportFromFile(this.openFileDialog.FileName);
        }
    }

    private void ImportFromFile(string path)
    {
        StreamReader streamReader = null;

        try
        {
            streamReader = new StreamReader(path);

            string line;
            while ((line = streamReader.ReadLine()) != null)
            {
                try
                {
                    this.AddEntry(line);
                }
                catch
                {
                }
            }
        }
        catch (Exception ex)
        {
            Telerik.WinControls.RadMessageBox.Show(ex.Message, ResourceStrings.GetString(-122382336), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
        finally
        {
            if (streamReader != null)
            {
                streamReader.Close();
            }
        }
    }

    private void exportMenuItem_Click(object sender, System.EventArgs e)
    {
        if (this.entriesView.ToTable().Rows.Count > 0)
        {
            this.saveFileDialog.Filter = ResourceStrings.GetString(-122382268);

            if (this.saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    this.ExportToFile(this.saveFileDialog.FileName);
                }
                catch (Exception ex)
                {
                    Telerik.WinControls.RadMessageBox.Show(ex.Message, ResourceStrings.GetString(-122382336), MessageBoxButtons.OK, RadMessageIcon.Error);

                    return;
                }

                Telerik.WinControls.RadMessageBox.Show(ResourceStrings.GetString(-122382237), ResourceStrings.GetString(-122382336), MessageBoxButtons.OK, RadMessageIcon.Info);

                return;
            }
        } else
        {
            Telerik.WinControls.RadMessageBox.Show(ResourceStrings.GetString(-122382321), ResourceStrings.GetString(-122382336), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportToFile(string path)
    {
        StreamWriter streamWriter = null;

        try
        {
            DataTable dataTable = this.entriesView.ToTable();

            streamWriter = new StreamWriter(path, false);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                streamWriter.WriteLine(dataRow[ResourceStrings.GetString(-122364634)]);
            }
        }
        finally
        {
            if (streamWriter != null)
            {
                streamWriter.Close();
            }
        }
    }
}
