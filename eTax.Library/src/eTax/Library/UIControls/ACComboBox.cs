using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

namespace eTax.Library.UIControls
{
    public partial class ACComboBox : ComboBox
    {
        #region fields

        private bool autoComplete;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets if the control will auto-complete when it finds
        /// a match within its items collection.
        /// </summary>
        [DefaultValue(true)]
        [Description("Auto-completes text if a match is found in the items collection.")]
        [Category("Behavior")] public bool AutoComplete
        {
            get { return autoComplete; }
            set { autoComplete = value; }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ACComboBox"/> class.
        /// </summary>
        public ACComboBox()
        {
            InitializeComponent();
            autoComplete = true;
            // Completion is done in KeyPress so it runs on typed characters, before the control
            // inserts them.
            this.KeyPress += new KeyPressEventHandler(OnKeyPress);
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ACComboBox"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public ACComboBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
            autoComplete = true;
            this.KeyPress += new KeyPressEventHandler(OnKeyPress);
        }
        #endregion

        #region Events

        /// <summary>
        /// Called when a key is pressed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void OnKeyPress(Object sender, KeyPressEventArgs e)
        {
            // With AutoComplete off every key goes through unchanged.
            if (autoComplete)
            {
                // Get access to the ComboBox and its selection profile.
                ACComboBox acComboBox = (ACComboBox)sender;

                // Handle every key except backspace (8).
                if (!e.KeyChar.Equals((char)8))
                {
                    // Backspace (8) is passed on so deleting text does not trigger completion
                    // again.
                    SearchItems(acComboBox, ref e);
                }
                else e.Handled = false;
            }
            else e.Handled = false;

        }
        #endregion

        #region Private methods

        /// <summary>
        /// Searches the items.
        /// </summary>
        /// <param name="acComboBox">The combo box.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void SearchItems(ACComboBox acComboBox, ref KeyPressEventArgs e)
        {
            // Get the caret position.
            int caret_position = acComboBox.SelectionStart;

            // Get the text selection length.
            int selection_len = acComboBox.SelectionLength;

            // Get the index of the selection.
            int selectionIndex = caret_position + selection_len;

            // Int32 keeping track of the indexOf the item within the combo box.
            int itemIndex;

            // Creates a new StringBuilder object for building our find string.
            StringBuilder sbFindString = new StringBuilder();

            // Appends our text.
            sbFindString.Append(acComboBox.Text.Substring(0, caret_position)).
                Append(e.KeyChar.ToString()).
                Append(acComboBox.Text.Substring(selectionIndex));

            // Find our string within the combobox
            itemIndex = acComboBox.FindString(sbFindString.ToString());

            // If no match could be found, let the key be processed normally.
            if (itemIndex == -1) e.Handled = false;
            else
            {
                // Found a match, select the text.
                acComboBox.SelectedIndex = itemIndex;
                // Selects everything after the typed character, so the next key replaces the
                // completed tail: typing "Se" against "Seoul" leaves "Se" plus a selected "oul".
                acComboBox.Select(caret_position + 1, acComboBox.Text.Length - (caret_position + 1));
                // Handled suppresses the key, since SelectedIndex has already put the full item
                // text in the box.
                e.Handled = true;
            }
        }


        #endregion
    }
}
