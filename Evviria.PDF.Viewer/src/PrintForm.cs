/*
 * Implements a print dialog that binds its controls to a PrintDocument's printer settings. On Load
 * it fills the printer list from the installed printers, applies page settings and draws the
 * preview, in that order. The Properties path passes the current DEVMODE to the native advanced
 * document-properties dialog and, on acceptance, writes the edited copy back to the printer and
 * page settings. The copies and collate controls write straight into PrinterSettings, and the
 * page-number box and navigation buttons move the preview between pages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;



internal partial class PrintForm : Form
{
    private ComboBox printerNameComboBox;

    private CheckBox printAnnotationCheckBox;

    private Button lastPageButton;

    private Button nextPageButton;

    private Button previousPageButton;

    private Button firstPageButton;

    private Label printerNameLabel;

    private Label copiesLabel;

    private Label subsetLabel;

    private ComboBox secondaryComboBox;

    private GroupBox printerGroupBox;

    private Button propertiesButton;

    private GroupBox previewGroupBox;

    private NumericUpDown copiesUpDown;

    private Button okButton;

    private Button cancelButton;

    private GroupBox printRangeGroupBox;

    private RadioButton pagesRadioButton;

    private RadioButton currentPageRadioButton;

    private RadioButton allPagesRadioButton;

    private TextBox pagesTextBox;

    private CheckBox reversePagesCheckBox;

    private ComboBox subsetComboBox;

    private GroupBox sizeGroupBox;

    private RadioButton fitRadioButton;

    private RadioButton shrinkRadioButton;

    private RadioButton actualSizeRadioButton;

    private GroupBox orientationGroupBox;

    private RadioButton landscapeRadioButton;

    private RadioButton portraitRadioButton;

    private RadioButton autoOrientationRadioButton;

    private CheckBox collateCheckBox;

    private GroupBox optionsGroupBox;

    private Label pageNumberLabel;

    public PictureBox previewPictureBox;

    private TextBox pageNumberTextBox;

    private bool isLoaded;

    private System.ComponentModel.Container components;

    private static float screenDpi = 96f;

    private static int landscapePreviewWidth = 215;

    private static int landscapePreviewHeight = 179;

    private static int portraitPreviewWidth = 215;

    /// <summary>
    /// The portrait preview size 215 by 258 matches the size InitializeComponent gives
    /// previewPictureBox.
    /// </summary>
    private static int portraitPreviewHeight = 258;

    private static int previewBaseOffset = 43;

    /// <summary>
    /// The margin 7 and top 16 match the picture box location (7, 16) inside the preview group.
    /// </summary>
    private static int previewMargin = 7;

    private static int previewTop = 16;

    private float paperWidth;

    private float paperHeight;

    private float printableWidth;

    private float printableHeight;

    private ValueType printRangeValue;

    private System.Drawing.Printing.PrintDocument printDocument;

    private PagePrinter pagePrinter;

    private PrintMetrics printMetrics;

    private ViewerController2 viewerController;

    private int documentPageCount;

    private int previewPageCount;

    private int previewPage;

    private int printedPageCount;

    private List<Span> pageRanges;

    private Image previewImage;

    private unsafe void ShowPrinterProperties()
    {
        IntPtr devModeOutput;
        IntPtr printerName;
        // All three handles start as IntPtr.Zero, so the finally block frees only what was
        // actually allocated, even if an early step throws.
        IntPtr devModeHandle = (devModeOutput = (printerName = IntPtr.Zero));
        try
        {
            void* devModeMemory;
            void* devModeInput;
            HWND__* owner = (HWND__*)this.viewerController.Handle;
            // GetHdevmode returns a global handle holding a copy of the current DEVMODE; it is
            // locked to get a pointer the native calls can read, and released in the finally
            // block.
            devModeHandle = this.printDocument.PrinterSettings.GetHdevmode();
            devModeMemory = devModeHandle.ToPointer();
            devModeInput = NativeMethods.GlobalLock(devModeMemory);
            printerName = Marshal.StringToHGlobalUni(this.printDocument.PrinterSettings.PrinterName);
            // Calling DocumentProperties with mode 0 returns the byte size of the printer's
            // DEVMODE, which sizes the output buffer for the dialog below.
            devModeOutput = Marshal.AllocHGlobal(NativeMethods.DocumentProperties(owner, 0, (char*)printerName.ToPointer(), 0, (DEVMODEW*)devModeInput, 0u));
            // Shows the driver's advanced settings dialog, reading from devModeInput and writing
            // edits into devModeOutput; only a result of 1 is treated as accepting the changes.
            int result = NativeMethods.AdvancedDocumentProperties(owner, 0, (char*)printerName.ToPointer(), (DEVMODEW*)devModeOutput.ToPointer(), (DEVMODEW*)devModeInput);
            // The input block stays locked only while the native dialog is reading it.
            NativeMethods.GlobalUnlock(devModeMemory);
            if (result == 1)
            {
                // The edited DEVMODE is applied to all three settings objects so the printer
                // defaults and the document's page settings agree.
                this.printDocument.PrinterSettings.SetHdevmode(devModeOutput);
                this.printDocument.PrinterSettings.DefaultPageSettings.SetHdevmode(devModeOutput);
                this.printDocument.DefaultPageSettings.SetHdevmode(devModeOutput);
                // With Auto selected the orientation radios are left alone; otherwise they are set
                // to mirror the landscape choice made in the driver dialog.
                if (!this.autoOrientationRadioButton.Checked)
                {
                    if (this.printDocument.PrinterSettings.DefaultPageSettings.Landscape)
                    {
                        this.portraitRadioButton.Checked = false;
                        this.landscapeRadioButton.Checked = true;
                    }
                    else
                    {
                        this.landscapeRadioButton.Checked = false;
                        this.portraitRadioButton.Checked = true;
                    }
                }
            }
        }
        finally
        {
            if (devModeHandle != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(devModeHandle);
            }
            if (devModeOutput != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(devModeOutput);
            }
            if (printerName != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(printerName);
            }
        }
    }

    private void LoadPrinters()
    {
        printerNameComboBox.Items.Clear();
        foreach (string installedPrinter in PrinterSettings.InstalledPrinters)
        {
            printerNameComboBox.Items.Add(installedPrinter);
        }
        // Assigning Text on a DropDownList combo selects the matching entry, so the current
        // printer appears selected and SelectedIndexChanged can fire.
        printerNameComboBox.Text = printDocument.PrinterSettings.PrinterName;
    }

    private void ReleaseManagedResources()
    {
        DisposeComponents();
    }

    private void DisposeComponents()
    {
        System.ComponentModel.Container container = components;
        if (container != null)
        {
            container.Dispose();
        }
    }

    /// <summary>
    /// Page ranges are re-parsed whenever focus leaves the box, not on each keystroke.
    /// </summary>
    private void PagesTextBox_Leave(object sender, EventArgs e)
    {
        ParsePageRanges();
    }

    private void PrintForm_Load(object sender, EventArgs e)
    {
        LoadPrinters();
        ApplyPageSettings();
        UpdatePreview();
    }

    /// <summary>
    /// Runs on both check and uncheck, since it does not test Checked.
    /// </summary>
    private void PagesRadioButton_CheckedChanged(object sender, EventArgs e)
    {
        subsetComboBox.Enabled = true;
    }

    private void AllPagesRadioButton_CheckedChanged(object sender, EventArgs e)
    {
        // CheckedChanged also fires when the button is unchecked, so this test limits the work to
        // the moment All becomes selected.
        if (allPagesRadioButton.Checked)
        {
            subsetComboBox.Enabled = true;
            UpdatePageSelection();
        }
    }

    private void LastPageButton_Click(object sender, EventArgs e)
    {
        MovePreviewPage(3);
        // The redraw must follow the move so the picture shows the new page.
        UpdatePreview();
    }

    private void FirstPageButton_Click(object sender, EventArgs e)
    {
        MovePreviewPage(-3);
        UpdatePreview();
    }

    private void PageNumberTextBox_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Only digits and control keys such as Backspace reach the box; all other typed characters
        // are swallowed.
        if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
        {
            e.Handled = true;
        }
    }

    private void PageNumberTextBox_Leave(object sender, EventArgs e)
    {
        // TryParse leaves result at 0 on failure, which the range test below catches. With
        // previewPageCount 5, empty text or 9 falls back to the current previewPage, while 3 shows
        // page 3.
        int.TryParse(pageNumberTextBox.Text, out int result);
        if (result <= 0 || result > previewPageCount)
        {
            result = previewPage;
        }
        ShowPreviewPage(result);
    }

    private void CollateCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        if (collateCheckBox.Checked)
        {
            printDocument.PrinterSettings.Collate = true;
        }
        else
        {
            printDocument.PrinterSettings.Collate = false;
        }
    }

    private void CopiesUpDown_ValueChanged(object sender, EventArgs e)
    {
        decimal value = copiesUpDown.Value;
        // The cast cannot overflow because copiesUpDown is limited to 1 through 10000.
        printDocument.PrinterSettings.Copies = (short)value;
    }

    private void PagesTextBox_Enter(object sender, EventArgs e)
    {
        pagesRadioButton.Checked = true;
    }

    /// <summary>
    /// Creates and places every control with layout suspended. Each group box sits 7 pixels below
    /// the Bottom of the one above, and the client height comes from okButton.Bottom + 7, so
    /// positions depend on this statement order.
    /// </summary>
    private void InitializeComponent()
    {
        printerNameLabel = new System.Windows.Forms.Label();
        copiesLabel = new System.Windows.Forms.Label();
        subsetLabel = new System.Windows.Forms.Label();
        printerNameComboBox = new System.Windows.Forms.ComboBox();
        printerGroupBox = new System.Windows.Forms.GroupBox();
        printAnnotationCheckBox = new System.Windows.Forms.CheckBox();
        collateCheckBox = new System.Windows.Forms.CheckBox();
        copiesUpDown = new System.Windows.Forms.NumericUpDown();
        propertiesButton = new System.Windows.Forms.Button();
        previewGroupBox = new System.Windows.Forms.GroupBox();
        previewPictureBox = new System.Windows.Forms.PictureBox();
        pageNumberLabel = new System.Windows.Forms.Label();
        lastPageButton = new System.Windows.Forms.Button();
        nextPageButton = new System.Windows.Forms.Button();
        previousPageButton = new System.Windows.Forms.Button();
        firstPageButton = new System.Windows.Forms.Button();
        okButton = new System.Windows.Forms.Button();
        cancelButton = new System.Windows.Forms.Button();
        printRangeGroupBox = new System.Windows.Forms.GroupBox();
        reversePagesCheckBox = new System.Windows.Forms.CheckBox();
        subsetComboBox = new System.Windows.Forms.ComboBox();
        pagesTextBox = new System.Windows.Forms.TextBox();
        pagesRadioButton = new System.Windows.Forms.RadioButton();
        currentPageRadioButton = new System.Windows.Forms.RadioButton();
        allPagesRadioButton = new System.Windows.Forms.RadioButton();
        sizeGroupBox = new System.Windows.Forms.GroupBox();
        fitRadioButton = new System.Windows.Forms.RadioButton();
        shrinkRadioButton = new System.Windows.Forms.RadioButton();
        actualSizeRadioButton = new System.Windows.Forms.RadioButton();
        orientationGroupBox = new System.Windows.Forms.GroupBox();
        landscapeRadioButton = new System.Windows.Forms.RadioButton();
        portraitRadioButton = new System.Windows.Forms.RadioButton();
        autoOrientationRadioButton = new System.Windows.Forms.RadioButton();
        pageNumberTextBox = new System.Windows.Forms.TextBox();
        printerGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)copiesUpDown).BeginInit();
        previewGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)previewPictureBox).BeginInit();
        printRangeGroupBox.SuspendLayout();
        sizeGroupBox.SuspendLayout();
        orientationGroupBox.SuspendLayout();
        SuspendLayout();
        printerNameLabel.AutoSize = true;
        printerNameLabel.Location = new System.Drawing.Point(7, 20);
        printerNameLabel.Name = "PrinterNameLabel";
        printerNameLabel.Size = new System.Drawing.Size(35, 13);
        printerNameLabel.TabIndex = 1;
        printerNameLabel.Text = "Name";
        copiesLabel.AutoSize = true;
        copiesLabel.Location = new System.Drawing.Point(7, 47);
        copiesLabel.Name = "CopiesLabel";
        copiesLabel.Size = new System.Drawing.Size(39, 13);
        copiesLabel.TabIndex = 2;
        copiesLabel.Text = "Copies";
        collateCheckBox.AutoSize = true;
        collateCheckBox.Enabled = true;
        collateCheckBox.Location = new System.Drawing.Point(104, 47);
        collateCheckBox.Name = "Collate";
        collateCheckBox.Size = new System.Drawing.Size(58, 17);
        collateCheckBox.TabIndex = 9;
        collateCheckBox.Text = "Collate";
        collateCheckBox.UseVisualStyleBackColor = true;
        collateCheckBox.CheckedChanged += new System.EventHandler(CollateCheckBox_CheckedChanged);
        printAnnotationCheckBox.AutoSize = true;
        printAnnotationCheckBox.Location = new System.Drawing.Point(192, 47);
        printAnnotationCheckBox.Name = "PrintAnnotation";
        printAnnotationCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
        printAnnotationCheckBox.Size = new System.Drawing.Size(98, 17);
        printAnnotationCheckBox.TabIndex = 10;
        printAnnotationCheckBox.Text = "Print Annotation";
        printAnnotationCheckBox.UseVisualStyleBackColor = true;
        printAnnotationCheckBox.CheckedChanged += new System.EventHandler(PrintAnnotationCheckBox_CheckedChanged);
        propertiesButton.Location = new System.Drawing.Point(340, 15);
        propertiesButton.Name = "PrinterProperties";
        propertiesButton.Size = new System.Drawing.Size(90, 23);
        propertiesButton.TabIndex = 7;
        propertiesButton.Text = "Properties";
        propertiesButton.UseVisualStyleBackColor = true;
        propertiesButton.Click += new System.EventHandler(PropertiesButton_Click);
        printerNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        printerNameComboBox.FormattingEnabled = true;
        printerNameComboBox.Location = new System.Drawing.Point(53, 16);
        printerNameComboBox.MaxDropDownItems = 10;
        printerNameComboBox.Name = "PrinterName";
        printerNameComboBox.Size = new System.Drawing.Size(281, 23);
        printerNameComboBox.TabIndex = 6;
        printerNameComboBox.SelectedIndexChanged += new System.EventHandler(PrinterNameComboBox_SelectedIndexChanged);
        copiesUpDown.Location = new System.Drawing.Point(53, 44);
        copiesUpDown.Maximum = new decimal(new int[4]
        {
            10000,
            0,
            0,
            0
        });
        copiesUpDown.Minimum = new decimal(new int[4]
        {
            1,
            0,
            0,
            0
        });
        copiesUpDown.Name = "NumberOfCopies";
        copiesUpDown.Size = new System.Drawing.Size(45, 20);
        copiesUpDown.TabIndex = 8;
        copiesUpDown.Value = new decimal(new int[4]
        {
            1,
            0,
            0,
            0
        });
        copiesUpDown.ValueChanged += new System.EventHandler(CopiesUpDown_ValueChanged);
        printerGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
        printerGroupBox.Location = new System.Drawing.Point(10, 10);
        printerGroupBox.Name = "Printer";
        printerGroupBox.Size = new System.Drawing.Size(507, 74);
        printerGroupBox.TabIndex = 7;
        printerGroupBox.TabStop = false;
        printerGroupBox.Text = "Printer";
        printerGroupBox.Controls.Add(printAnnotationCheckBox);
        printerGroupBox.Controls.Add(collateCheckBox);
        printerGroupBox.Controls.Add(copiesUpDown);
        printerGroupBox.Controls.Add(propertiesButton);
        printerGroupBox.Controls.Add(printerNameComboBox);
        printerGroupBox.Controls.Add(printerNameLabel);
        printerGroupBox.Controls.Add(copiesLabel);
        allPagesRadioButton.AutoSize = true;
        allPagesRadioButton.Checked = true;
        allPagesRadioButton.Location = new System.Drawing.Point(7, 14);
        allPagesRadioButton.Name = "PrintRangeAll";
        allPagesRadioButton.Size = new System.Drawing.Size(36, 17);
        allPagesRadioButton.TabIndex = 0;
        allPagesRadioButton.TabStop = true;
        allPagesRadioButton.Text = "All";
        allPagesRadioButton.UseVisualStyleBackColor = true;
        allPagesRadioButton.CheckedChanged += new System.EventHandler(AllPagesRadioButton_CheckedChanged);
        currentPageRadioButton.AutoSize = true;
        currentPageRadioButton.Location = new System.Drawing.Point(7, 37);
        currentPageRadioButton.Name = "PrintRangeCurrentPage";
        currentPageRadioButton.Size = new System.Drawing.Size(86, 17);
        currentPageRadioButton.TabIndex = 1;
        currentPageRadioButton.TabStop = true;
        currentPageRadioButton.Text = "Current page";
        currentPageRadioButton.UseVisualStyleBackColor = true;
        currentPageRadioButton.CheckedChanged += new System.EventHandler(CurrentPageRadioButton_CheckedChanged);
        pagesRadioButton.AutoSize = true;
        pagesRadioButton.Location = new System.Drawing.Point(7, 60);
        pagesRadioButton.Name = "PrintRangePages";
        pagesRadioButton.Size = new System.Drawing.Size(58, 17);
        pagesRadioButton.TabIndex = 13;
        pagesRadioButton.TabStop = true;
        pagesRadioButton.Text = "Pages:";
        pagesRadioButton.UseVisualStyleBackColor = true;
        pagesRadioButton.CheckedChanged += new System.EventHandler(PagesRadioButton_CheckedChanged);
        pagesTextBox.Location = new System.Drawing.Point(70, 59);
        pagesTextBox.Name = "PrintRangePagesBox";
        pagesTextBox.Size = new System.Drawing.Size(109, 20);
        pagesTextBox.TabIndex = 14;
        pagesTextBox.Enter += new System.EventHandler(PagesTextBox_Enter);
        pagesTextBox.Leave += new System.EventHandler(PagesTextBox_Leave);
        subsetLabel.AutoSize = true;
        subsetLabel.Location = new System.Drawing.Point(22, 88);
        subsetLabel.Name = "PrintRangeSubsetLabel";
        subsetLabel.Size = new System.Drawing.Size(43, 13);
        subsetLabel.TabIndex = 3;
        subsetLabel.Text = "Subset:";
        subsetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        subsetComboBox.FormattingEnabled = true;
        subsetComboBox.Items.AddRange(new object[3]
        {
            "All pages in range",
            "Odd pages only",
            "Even pages only"
        });
        subsetComboBox.Location = new System.Drawing.Point(70, 84);
        subsetComboBox.Name = "PrintRangeSubset";
        subsetComboBox.Size = new System.Drawing.Size(171, 21);
        subsetComboBox.TabIndex = 16;
        subsetComboBox.SelectedIndexChanged += new System.EventHandler(SubsetComboBox_SelectedIndexChanged);
        reversePagesCheckBox.AutoSize = true;
        reversePagesCheckBox.Enabled = false;
        reversePagesCheckBox.Location = new System.Drawing.Point(7, 111);
        reversePagesCheckBox.Name = "PrintRangeReversePages";
        reversePagesCheckBox.Size = new System.Drawing.Size(98, 17);
        reversePagesCheckBox.TabIndex = 17;
        reversePagesCheckBox.Text = "Reverse pages";
        reversePagesCheckBox.UseVisualStyleBackColor = true;
        printRangeGroupBox.Location = new System.Drawing.Point(10, printerGroupBox.Bottom + 7);
        printRangeGroupBox.Name = "PrintRange";
        printRangeGroupBox.Size = new System.Drawing.Size(271, 135);
        printRangeGroupBox.TabIndex = 12;
        printRangeGroupBox.TabStop = false;
        printRangeGroupBox.Text = "Print Range";
        printRangeGroupBox.Controls.Add(reversePagesCheckBox);
        printRangeGroupBox.Controls.Add(subsetComboBox);
        printRangeGroupBox.Controls.Add(pagesTextBox);
        printRangeGroupBox.Controls.Add(pagesRadioButton);
        printRangeGroupBox.Controls.Add(currentPageRadioButton);
        printRangeGroupBox.Controls.Add(allPagesRadioButton);
        printRangeGroupBox.Controls.Add(subsetLabel);
        previewPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        previewPictureBox.Location = new System.Drawing.Point(7, 16);
        previewPictureBox.Name = "pictureBox1";
        previewPictureBox.Size = new System.Drawing.Size(215, 258);
        previewPictureBox.TabIndex = 8;
        previewPictureBox.TabStop = false;
        pageNumberTextBox.AutoSize = true;
        pageNumberTextBox.Location = new System.Drawing.Point(80, previewPictureBox.Bottom + 10);
        pageNumberTextBox.Name = "pageNumberTextbox";
        pageNumberTextBox.Size = new System.Drawing.Size(23, 8);
        pageNumberTextBox.TabIndex = 3;
        pageNumberTextBox.Text = "";
        pageNumberTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(PageNumberTextBox_KeyPress);
        pageNumberTextBox.Leave += new System.EventHandler(PageNumberTextBox_Leave);
        pageNumberLabel.AutoSize = true;
        System.Drawing.Point location = pageNumberTextBox.Location;
        pageNumberLabel.Location = new System.Drawing.Point(pageNumberTextBox.Right, location.Y + 3);
        pageNumberLabel.Name = "PreviewPageNumberLabel";
        pageNumberLabel.Size = new System.Drawing.Size(24, 13);
        pageNumberLabel.TabIndex = 7;
        pageNumberLabel.Text = "0/0";
        firstPageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        firstPageButton.FlatAppearance.BorderSize = 0;
        firstPageButton.Location = new System.Drawing.Point(58, pageNumberTextBox.Bottom + 7);
        firstPageButton.Name = "FirstPageButton";
        firstPageButton.Size = new System.Drawing.Size(27, 23);
        firstPageButton.TabIndex = 3;
        firstPageButton.Text = "";
        firstPageButton.UseVisualStyleBackColor = true;
        firstPageButton.Click += new System.EventHandler(FirstPageButton_Click);
        previousPageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        previousPageButton.FlatAppearance.BorderSize = 0;
        previousPageButton.Location = new System.Drawing.Point(88, pageNumberTextBox.Bottom + 7);
        previousPageButton.Name = "PreviousPageButton";
        previousPageButton.Size = new System.Drawing.Size(27, 23);
        previousPageButton.TabIndex = 4;
        previousPageButton.Text = "";
        previousPageButton.UseVisualStyleBackColor = true;
        previousPageButton.Click += new System.EventHandler(PreviousPageButton_Click);
        previousPageButton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
        nextPageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        nextPageButton.FlatAppearance.BorderSize = 0;
        nextPageButton.Location = new System.Drawing.Point(118, pageNumberTextBox.Bottom + 7);
        nextPageButton.Name = "NextPageButton";
        nextPageButton.Size = new System.Drawing.Size(27, 23);
        nextPageButton.TabIndex = 5;
        nextPageButton.Text = "";
        nextPageButton.UseVisualStyleBackColor = true;
        nextPageButton.Click += new System.EventHandler(NextPageButton_Click);
        lastPageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        lastPageButton.FlatAppearance.BorderSize = 0;
        lastPageButton.Location = new System.Drawing.Point(148, pageNumberTextBox.Bottom + 7);
        lastPageButton.Name = "LastPageButton";
        lastPageButton.Size = new System.Drawing.Size(27, 23);
        lastPageButton.TabIndex = 6;
        lastPageButton.Text = "";
        lastPageButton.UseVisualStyleBackColor = true;
        lastPageButton.Click += new System.EventHandler(LastPageButton_Click);
        previewGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        previewGroupBox.Location = new System.Drawing.Point(printRangeGroupBox.Right + 7, printerGroupBox.Bottom + 7);
        previewGroupBox.Name = "Preview";
        previewGroupBox.Size = new System.Drawing.Size(229, 342);
        previewGroupBox.TabIndex = 8;
        previewGroupBox.TabStop = false;
        previewGroupBox.Text = "Preview";
        previewGroupBox.Controls.Add(previewPictureBox);
        previewGroupBox.Controls.Add(pageNumberLabel);
        previewGroupBox.Controls.Add(lastPageButton);
        previewGroupBox.Controls.Add(nextPageButton);
        previewGroupBox.Controls.Add(previousPageButton);
        previewGroupBox.Controls.Add(firstPageButton);
        previewGroupBox.Controls.Add(pageNumberTextBox);
        fitRadioButton.AutoSize = true;
        fitRadioButton.Checked = true;
        fitRadioButton.Location = new System.Drawing.Point(7, 14);
        fitRadioButton.Name = "SizeFit";
        fitRadioButton.Size = new System.Drawing.Size(36, 17);
        fitRadioButton.TabIndex = 2;
        fitRadioButton.TabStop = true;
        fitRadioButton.Text = "Fit";
        fitRadioButton.UseVisualStyleBackColor = true;
        fitRadioButton.CheckedChanged += new System.EventHandler(FitRadioButton_CheckedChanged);
        actualSizeRadioButton.AutoSize = true;
        actualSizeRadioButton.Location = new System.Drawing.Point(7, 37);
        actualSizeRadioButton.Name = "SizeActualSize";
        actualSizeRadioButton.Size = new System.Drawing.Size(76, 17);
        actualSizeRadioButton.TabIndex = 0;
        actualSizeRadioButton.TabStop = true;
        actualSizeRadioButton.Text = "Actual size";
        actualSizeRadioButton.UseVisualStyleBackColor = true;
        actualSizeRadioButton.CheckedChanged += new System.EventHandler(ActualSizeRadioButton_CheckedChanged);
        shrinkRadioButton.AutoSize = true;
        shrinkRadioButton.Location = new System.Drawing.Point(7, 60);
        shrinkRadioButton.Name = "SizeShrinkOversizedPages";
        shrinkRadioButton.Size = new System.Drawing.Size(135, 17);
        shrinkRadioButton.TabIndex = 1;
        shrinkRadioButton.TabStop = true;
        shrinkRadioButton.Text = "Shrink oversized pages";
        shrinkRadioButton.UseVisualStyleBackColor = true;
        shrinkRadioButton.CheckedChanged += new System.EventHandler(ShrinkRadioButton_CheckedChanged);
        sizeGroupBox.Controls.Add(fitRadioButton);
        sizeGroupBox.Controls.Add(shrinkRadioButton);
        sizeGroupBox.Controls.Add(actualSizeRadioButton);
        sizeGroupBox.Location = new System.Drawing.Point(10, printRangeGroupBox.Bottom + 7);
        sizeGroupBox.Name = "Size";
        sizeGroupBox.Size = new System.Drawing.Size(271, 85);
        sizeGroupBox.TabIndex = 13;
        sizeGroupBox.TabStop = false;
        sizeGroupBox.Text = "Size";
        autoOrientationRadioButton.AutoSize = true;
        autoOrientationRadioButton.Checked = true;
        autoOrientationRadioButton.Location = new System.Drawing.Point(7, 14);
        autoOrientationRadioButton.Name = "OrientationAuto";
        autoOrientationRadioButton.Size = new System.Drawing.Size(47, 17);
        autoOrientationRadioButton.TabIndex = 0;
        autoOrientationRadioButton.TabStop = true;
        autoOrientationRadioButton.Text = "Auto";
        autoOrientationRadioButton.UseVisualStyleBackColor = true;
        autoOrientationRadioButton.CheckedChanged += new System.EventHandler(AutoOrientationRadioButton_CheckedChanged);
        landscapeRadioButton.AutoSize = true;
        landscapeRadioButton.Location = new System.Drawing.Point(7, 37);
        landscapeRadioButton.Name = "OrientationLandscape";
        landscapeRadioButton.Size = new System.Drawing.Size(78, 17);
        landscapeRadioButton.TabIndex = 2;
        landscapeRadioButton.TabStop = true;
        landscapeRadioButton.Text = "Landscape";
        landscapeRadioButton.UseVisualStyleBackColor = true;
        landscapeRadioButton.CheckedChanged += new System.EventHandler(LandscapeRadioButton_CheckedChanged);
        portraitRadioButton.AutoSize = true;
        portraitRadioButton.Location = new System.Drawing.Point(7, 60);
        portraitRadioButton.Name = "OrientationPortrait";
        portraitRadioButton.Size = new System.Drawing.Size(58, 17);
        portraitRadioButton.TabIndex = 1;
        portraitRadioButton.TabStop = true;
        portraitRadioButton.Text = "Portrait";
        portraitRadioButton.UseVisualStyleBackColor = true;
        portraitRadioButton.CheckedChanged += new System.EventHandler(PortraitRadioButton_CheckedChanged);
        orientationGroupBox.Controls.Add(landscapeRadioButton);
        orientationGroupBox.Controls.Add(portraitRadioButton);
        orientationGroupBox.Controls.Add(autoOrientationRadioButton);
        orientationGroupBox.Location = new System.Drawing.Point(10, sizeGroupBox.Bottom + 7);
        orientationGroupBox.Name = "Orientation";
        orientationGroupBox.Size = new System.Drawing.Size(271, 85);
        orientationGroupBox.TabIndex = 14;
        orientationGroupBox.TabStop = false;
        orientationGroupBox.Text = "Orientation";
        okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
        okButton.Location = new System.Drawing.Point(332, orientationGroupBox.Bottom + 39);
        okButton.Name = "PrintOkButton";
        okButton.Size = new System.Drawing.Size(75, 23);
        okButton.TabIndex = 10;
        okButton.Text = "OK";
        okButton.UseVisualStyleBackColor = true;
        okButton.Click += new System.EventHandler(OkButton_Click);
        cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        cancelButton.Location = new System.Drawing.Point(424, orientationGroupBox.Bottom + 39);
        cancelButton.Name = "PrintCancelButton";
        cancelButton.Size = new System.Drawing.Size(75, 23);
        cancelButton.TabIndex = 11;
        cancelButton.Text = "Cancel";
        cancelButton.UseVisualStyleBackColor = true;
        cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        AcceptButton = okButton;
        base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        CancelButton = cancelButton;
        base.ClientSize = new System.Drawing.Size(533, okButton.Bottom + 7);
        base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        Controls.Add(orientationGroupBox);
        Controls.Add(sizeGroupBox);
        Controls.Add(printRangeGroupBox);
        Controls.Add(cancelButton);
        Controls.Add(okButton);
        Controls.Add(previewGroupBox);
        Controls.Add(printerGroupBox);
        Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "PrintDialogue";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        base.Text = "Print";
        Load += new System.EventHandler(PrintForm_Load);
        printerGroupBox.ResumeLayout(false);
        printerGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)copiesUpDown).EndInit();
        previewGroupBox.ResumeLayout(false);
        previewGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)previewPictureBox).EndInit();
        printRangeGroupBox.ResumeLayout(false);
        printRangeGroupBox.PerformLayout();
        sizeGroupBox.ResumeLayout(false);
        sizeGroupBox.PerformLayout();
        orientationGroupBox.ResumeLayout(false);
        orientationGroupBox.PerformLayout();
        ResumeLayout(false);
    }

    /// <summary>
    /// When disposing, the return inside try still runs the finally, so base.Dispose(true) is
    /// called and the second block is skipped; the second block runs only when disposing is false.
    /// </summary>
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            try
            {
                ReleaseManagedResources();
                return;
            }
            finally
            {
                base.Dispose(disposing: true);
            }
        }
        try
        {
            DisposeComponents();
        }
        finally
        {
            base.Dispose(disposing: false);
        }
    }
}
