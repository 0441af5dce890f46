/*
 * A Windows Forms text box that works either as a decimal entry field or as a plain text field,
 * depending on isDecimalControl. In decimal mode, ProcessCmdKey and MaskDecimal filter keystrokes,
 * and every key release reparses the text into myValue through getValueByText. On Enter the
 * formatted text is swapped for an editable form. On Leave the text is reparsed and reformatted
 * with decimalFormat through getTextByValue. The Value setter, DecimalRound and getValueByText
 * share one rounding rule: a round trip through the "N" format, then Math.Round to randomRound
 * when it is set. IsModified compares the current value or text with the snapshot taken on Enter
 * or by PostEditor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
	[ToolboxBitmap(typeof(EditBox),"app.bmp")]
    public class EditBox : System.Windows.Forms.TextBox
    {
		/// <summary>
		/// Display format that getTextByValue applies on Leave and after Value is set; the comma
		/// groups thousands.
		/// </summary>
		private string decimalFormat = "#,##0.#0";
        /// <summary>
        /// Digits kept by the "N" round trip; -1 means ToString("") is used instead, so no rounding
        /// happens at that step.
        /// </summary>
        private int decimalRound = 2;
        private decimal myValue = 0;
        /// <summary>
        /// Keeps the unrounded number last given to Value, so that changing DecimalRound can round
        /// again from the full precision rather than from myValue.
        /// </summary>
        private decimal onRoundValue = 0;
		private bool isModified =false;
		private bool nullIfZero=false;
		private bool showErrorMessage=false;
        private bool showError = false;
        private bool showRedStar = false;
        /// <summary>
        /// -1 means unset; once RandomRound is set, Math.Round is applied after every parse.
        /// </summary>
        private int randomRound = -1;
        private bool isDecimalControl = true;
        private string toolTip;
        /// <summary>
        /// oldValue and oldText are the baselines that IsModified is measured against; OnEnter and
        /// PostEditor refresh them.
        /// </summary>
        private decimal oldValue;
        private string oldText;
        /// <summary>
        /// Captured on Enter and restored on Leave when leaveBackColor is left at Window.
        /// </summary>
        private Color oldBackColor;
        private Color enterBackColor;
        private Color leaveBackColor;
        private ToolTip myToolTip;
        private int keyUpDownIndex;
		//_______________________________________________________
		//¼ÓÒ»¸öÊôÐÔ£¬¿ÉÒÔ°´ËùÐèÒª±à¼­ÎªÖ¸¶¨±à¼­¸ñÊ½£¬±ÈÈç³¤¶ÎºÅ0000-000-0000±à¼­Ê±¼´Îª1231231234
        [DefaultValue(typeof(string), ""), Description("±à¼­ÏÔÊ¾¸ñÊ½")]
        private string editFormat = string.Empty;
		//_______________________________________________________
        private BorderStyle myBorderStyle=BorderStyle.FixedSingle;
		private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Both flags are read only in ProcessCmdKey, where they block the minus and period keys
        /// respectively.
        /// </summary>
        public bool OnlyPositive = false;
        public bool Integer = false;
        /// <summary>
        /// ÏÔÊ¾´íÎórow
        /// </summary>
        public bool ShowError
        {
            get
            {
                return showError;
            }
            set
            {
                showError = value;
                setMyWidthByErrorAndRedStar();
            }
        }
        /// <summary>
        /// ÊÇ·ñÏÔÊ¾Ð¡ºìÐÇ
        /// </summary>
        public bool ShowRedStar
        {
            get
            {
                return showRedStar;
            }
            set
            {
                showRedStar = value;
                setMyWidthByErrorAndRedStar();
            }
        }
        /// <summary>
        /// ¸ù¾ÝShowError ShowRedStar×îÐÂÉèÖÃ±¾¿Ø¼þ¿í¶È
        /// </summary>
        public void setMyWidthByErrorAndRedStar()
        {
            if (this.Parent == null) return;
            // Fills the parent minus a left margin mirrored on the right, then leaves room for the
            // icons; for example, a parent 200 wide with Left 5 gives 191, and with both flags set
            // 191-3-19-12 = 157.
            int newWidth = this.Parent.Width - (this.Left * 2 - 1);
            if (showError || showRedStar)
            {
                newWidth = newWidth - 3;
            }
            if (showError)
            {
                //19
                newWidth = newWidth - 19;
            }
            if (showRedStar)
            {
                //12
                newWidth = newWidth - 12;
            }
            this.Width = newWidth;
        }
        /// <summary>
        /// ÊÇ·ñÒÑ¾­±»ÐÞ¸Ä¹ý£¬½öÓÃÓÚÒÔÖµ·½Ê½ÏÔÊ¾
        /// </summary>
        [Browsable(false)]
        public bool IsModified
        {
            get
            {
                return isModified;
            }
            set
            {
                isModified = value;
            }
        }
        /// <summary>
        /// ÔËÐÐÊ±¿ÉÖ±½ÓÉèÖÃ¿ØÖÆÎ»Êý
        /// </summary>
        public int RandomRound
        {
            set
            {
                // Negative input is clamped to 0. For example, 3 produces "#,##0.###" and 0
                // produces "#,##0". decimalRound becomes -1, so rounding is left to Math.Round
                // with randomRound.
                randomRound = value;
                if (randomRound < 0) randomRound = 0;
                decimalRound = -1;
                decimalFormat = "#,##0";
                for (int i = 1; i <= randomRound; i++)
                {
                    if (i == 1)
                    {
                        decimalFormat += ".";
                    }
                    decimalFormat += "#";
                }
            }
        }
        /// <summary>
        /// ¸ÃÊý¾Ý¿òÒÔÖµ·½Ê½ÏÔÊ¾
        /// </summary>
        public bool IsDecimalControl
        {
            get
            {
                return isDecimalControl;
            }
            set
            {
                isDecimalControl = value;
                if (isDecimalControl)
                {
                    TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                }
                else
                {
                    TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                    // Switching to text mode discards the text left over from the numeric display.
                    Text = "";
                }
            }
        }
		/// <summary>
		/// µÃµ½µ±Ç°ÏÔÊ¾µÄ×Ö·û´®£¬²»´øñîÍ·³ä0¶ÎºÅ£»ÈÓÓÉÓÃ»§¸ù¾Ý¹æÔò±à³Ì
		/// </summary>
		public string EditFormat
		{
		    get
		    {
                return editFormat;
		    }
		    set
		    {
		    	editFormat=value;	
		    }
		}
        /// <summary>
        /// »ñµÃ½¹µãÊ±±³¾°ÑÕÉ«
        /// </summary>
        [DefaultValue(typeof(Color), "Window"),Description("»ñµÃ½¹µãÊ±µÄ±³¾°ÑÕÉ«")]
        public System.Drawing.Color EnterBackColor
		{
			get
			{
				return enterBackColor;
			}
			set
			{
                enterBackColor=value;	
			}
		}
		/// <summary>
		/// ÊÍ·Å½¹µãÊ±±³¾°ÑÕÉ«
		/// </summary>
        [DefaultValue(typeof(Color), "Window"), Description("Ê§È¥½¹µãÊ±µÄ±³¾°ÑÕÉ«")]
        public System.Drawing.Color LeaveBackColor
        {
            get
            {
                return leaveBackColor;
            }
            set
            {
                leaveBackColor = value;
            }
        }

        [DefaultValue("")]
        public string ToolTip
        {
            get { return toolTip; }
            set
            {
                toolTip = value;
                if (toolTip != "")
                {
                    // An empty string is not passed on to the tooltip.
                    myToolTip.SetToolTip(this, toolTip);
                }
            }
        }

		/// <summary>
		/// ÊÇ·ñ½«0Öµ×ªÊ¾Îª¿Õ
		/// </summary>
		[DefaultValue(false),Description("ÊÊÓÃÓÚÒÔÊýÖµ·½Ê½ÒýÓÃÊ±Ö§³Ö£¬´ÓÒ»¸öÊý¾ÝÏÔÊ¾¿ò½øÈë£¬Ê§È¥½¹µãºó¼´½«ÔòÖµÉèÖÃÎª¿Õ£¬¸Ã¿ØÖÆÄ¬ÈÏÎªtrue")]
		public bool NullIfZero
		{
			get
			{
                return nullIfZero;
			}
			set
			{
                nullIfZero=value;
			}
		}

		/// <summary>
		/// ÊÇ·ñÏÔÊ¾´íÎóÐÅÏ¢
		/// </summary>
		[DefaultValue(false),Description("ÊÇ·ñÏÔÊ¾´íÎóÐÅÏ¢")]
		public bool ShowErrorMessage
		{
			get
			{
				return showErrorMessage;
			}
			set
			{
				showErrorMessage=value;	
			}
		}
		[
		Description("Èç¹ûÊÇÊýÖµÒýÓÃ£¬·µ»Ø¸Ã¿ØÖÆÖÐµÄÖµ"),
		Category("Appearance"),
		DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public decimal Value
		{
			get
			{
				return myValue;
			}
			set
			{
                onRoundValue = value;
                // Rounds through culture-formatted text. For example, 1234.567 with decimalRound 2
                // gives "1,234.57", which parses back to 1234.57; with randomRound 1 it is then
                // rounded again to 1234.6.
                myValue = decimal.Parse(onRoundValue.ToString(decimalRound == -1 ? "" : "N" + decimalRound));
                if (randomRound != -1)
                {
                    myValue = Math.Round(myValue, randomRound);
                }
                if (isDecimalControl)
                {
                    // In text mode the value is stored but the displayed text is left alone.
                    getTextByValue();
                }
			}
		}
		private void getTextByValue()
		{
            // A zero shows as empty when NullIfZero is on; an empty decimalFormat falls back to
            // the default ToString.
            if (nullIfZero && myValue == 0)
            {
                Text = "";
                return;
            }
            if (decimalFormat != "")
            {
                Text = myValue.ToString(decimalFormat);
            }
            else
            {
                Text = myValue.ToString();
            }
		}
		/// <summary>
		/// ÉèÖÃ²»¿É¼û
		/// </summary>
		[DefaultValue(HorizontalAlignment.Right)]
		public new HorizontalAlignment TextAlign
		{
		    get
		    {
		        return base.TextAlign;
		    }
		    set
		  	{
                base.TextAlign=value;	
		  	}
		}
        /// <summary>
        /// ½«¼Ì³ÐµÄÊôÐÔÅäÖÃÎª¿É¼û
        /// </summary>
       public new BorderStyle BorderStyle
        {
            // The getter reads the base border, which init sets to None, while the setter records
            // the value in myBorderStyle without passing it to the base.
            get
            {
                return base.BorderStyle;
            }
            set
            {
                myBorderStyle = value;
            }
        }
		/// <summary>
		/// ÉèÖÃ²»¿É¼û
		/// </summary>
        [DefaultValue("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

		[DefaultValue(-1)]
		public int KeyUpDownIndex
		{
			get
			{
				return keyUpDownIndex;
			}
			set
			{
				keyUpDownIndex = value;
			}
		}
        [DefaultValue(2), Description("Êý¾Ý°´ÕÕÉèÖÃµÄÐ¡ÊýÎ»Êý½áËãÖ¸¶¨Î»Êý")]
        public int DecimalRound
        {
            get
            {
                return decimalRound;
            }
            set
            {
                decimalRound = value;
                if (isDecimalControl)
                {
                    // Rounds again from onRoundValue using the same steps as the Value setter,
                    // then refreshes the display.
                    myValue = decimal.Parse(onRoundValue.ToString(decimalRound == -1 ? "" : "N" + decimalRound));
                    if (randomRound != -1)
                    {
                        myValue = Math.Round(myValue, randomRound);
                    }
                    getTextByValue();
                }
            }
        }
        [DefaultValue("#,##0.##0"), Description("Êý¾Ý¿ØÖÆÖµ¸ñÊ½")]
        public string DecimalFormat
        {
            get
            {
                return decimalFormat;
            }
            set
            {
                decimalFormat = value;
            }
        }
        
		public EditBox()
		{
            InitializeComponent();
            this.SetStyle(ControlStyles.DoubleBuffer, true);
		}
		/// <summary>
		/// ºÏÀíÊÍ·ÅÒÑÊ¹ÓÃÖÐµÄÆäËû¶ÔÏó
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				// The container holds myToolTip, so disposing it also disposes the tooltip.
				if(components!=null) components.Dispose();
			}
			base.Dispose(disposing);
		}
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// init runs before myToolTip exists; it therefore assigns the toolTip field directly
        /// instead of the ToolTip property, which would call SetToolTip.
        /// </summary>
        void InitializeComponent()
        {
            init();
            this.components = new System.ComponentModel.Container();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();	
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.errorProvider1.BlinkStyle=ErrorBlinkStyle.NeverBlink;
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            this.Leave += new System.EventHandler(this.OnLeave);
            this.Enter += new System.EventHandler(this.OnEnter);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnKeyUp);
            this.MouseCaptureChanged += new System.EventHandler(EditBox_MouseCaptureChanged);
            this.myToolTip.AutoPopDelay = 4000;
            this.myToolTip.InitialDelay = 1000;
            this.myToolTip.ReshowDelay = 500;
        }

        private bool isSelectAll = false;
        /// <summary>
        /// Toggles on each capture change, so the whole text is selected on every other call.
        /// </summary>
        private void EditBox_MouseCaptureChanged(object sender, EventArgs e)
        {
            if (!isSelectAll) { this.SelectionStart = 0; this.SelectionLength = Text.Length; }
            isSelectAll = !isSelectAll;
        }

		private void init()
		{
			keyUpDownIndex=-1;
			Text = "";
			toolTip="";
			myBorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            base.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            enterBackColor=System.Drawing.SystemColors.Window;
            leaveBackColor=System.Drawing.SystemColors.Window;
		}
        public void PostEditor()
        {
            oldValue = myValue;
            oldText = base.Text;
        }
        private void OnEnter(object sender, EventArgs e)
		{
            //Ö»¶Á·ÃÎÊÊ±
			if(this.ReadOnly) return;
			// Each visit starts unmodified; OnKeyUp and OnLeave set the flag again by comparing
			// with the snapshot taken below.
			isModified=false;
            oldBackColor = this.BackColor;
			// The enter colour is applied only when it differs from the default Window colour.
			if (enterBackColor!=SystemColors.Window)
			{
                this.BackColor = enterBackColor; 
			}
            if (isDecimalControl)
			{
				oldValue=myValue;
                if (nullIfZero && myValue == 0)
				{
					Text="";
				}
				else
				{ 
					// With RandomRound set, the edit text keeps decimalFormat, grouping included.
					// Otherwise it is the raw number or EditFormat; for example, 1234.50 is shown
					// as "1234.50" for editing.
					if (randomRound != -1)
					{
						Text=myValue.ToString(decimalFormat);
					}
					else
					{
						if(EditFormat.Length==0)
							Text=myValue.ToString();
						else Text=myValue.ToString(EditFormat);
					}
				}
			}
			else
			{
                oldText = base.Text;
			}
		}

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true swallows the key before the text box sees it. keyData includes
            // modifier bits, so only the bare keys match.
            switch( keyData ) { case Keys.OemPeriod:case Keys.Decimal:
             if (Integer) return true; break;}
            if (OnlyPositive && (keyData == Keys.OemMinus || keyData == Keys.Subtract)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
       
		/// <summary>
		/// Reparsing on every key release keeps Value and IsModified current while the user types.
		/// </summary>
		private void OnKeyUp(object sender, KeyEventArgs e)
		{
			if(this.ReadOnly) 
			{
				e.Handled = true;
				return;
			}
			if(isDecimalControl)
			{
				getValueByText();
			}
			else
			{
                if (oldText == base.Text)
				{
					isModified=false;
				}
				else
				{
					isModified=true;
				}
			}
		}
		private void OnKeyPress(object sender, KeyPressEventArgs e)
		{
			if(this.ReadOnly) 
			{
				e.Handled = true;
				return;
			}
			// The Enter character is suppressed so the box takes no carriage return.
			if (e.KeyChar == '\r')
			{
				e.Handled = true;
				return;
			}
			if(isDecimalControl)
			{
				EditBox mytxt=(EditBox) sender;
				mytxt.MaskDecimal(e);
			}
		}
		private void getValueByText()
		{
            // Partial entries such as "", "." or "-" count as 0, and so does text that fails to
            // parse. For example, "12.346" with decimalRound 2 becomes 12.35.
            if (Text.Trim() == "" || Text.Trim() == "." || Text.Trim() == "-")
			{
				myValue = 0;
			}
			else
			{
                try
                {
                    myValue = decimal.Parse(decimal.Parse(Text).ToString(decimalRound == -1 ? "" : "N" + decimalRound));
                    if (randomRound != -1)
                    {
                        myValue = Math.Round(myValue, randomRound);
                    }
                }
                catch
                {
                    myValue = 0;
                }
			}
			// A change is counted only when the parsed value differs from the snapshot; retyping
			// the same number leaves IsModified false.
			if (oldValue != myValue)
			{
				isModified=true;
			}
			else
			{
				isModified=false;
			}
		}
		private void OnLeave(object sender, EventArgs e)
		{
			if(this.ReadOnly) return;
			if(isDecimalControl)
			{
				// The parse must come first so that the reformat shows the rounded value just
				// read.
				getValueByText();//pµÃµ½±à¼­¿òÖÐÐ´ÈëµÄÊý¾Ý
				getTextByValue();//°ÑÊý¾Ý×ª»¯ÎªÒª¿ØÖÆµÄ¸ñÊ½·ÅÈëÎÄÊý¾Ý¿òÖÐ
			}
			else
			{
                if (oldText == base.Text)
				{
					isModified=false;
				}
				else
				{
					isModified=true;
				}
			}
			// The saved pre-Enter colour is restored unless a specific leave colour was
			// configured.
			if (leaveBackColor==SystemColors.Window)
			{
                this.BackColor = oldBackColor; 
			}
			else
			{
                this.BackColor = leaveBackColor; 
			}
            // Any message left by MaskDecimal is cleared once focus goes.
            mySetError(this, "");
		}
        /// <summary>
        /// Applies the same colour restore as OnLeave without reparsing, and can be called from
        /// outside the control.
        /// </summary>
        public void LeaveMeSetColor()
        {
            //Ö»¶Á·ÃÎÊÊ±¾Í²»±ä±³¾°ÑÕÉ«ÁË
            if (this.ReadOnly) return;
            if (leaveBackColor == SystemColors.Window)
            {
                this.BackColor = oldBackColor;
            }
            else
            {
                this.BackColor = leaveBackColor;
            }
        }
        private void mySetError(Control c, string message)
        {
            if (showErrorMessage)
            {
                errorProvider1.SetError(c, message);
            }
        }
		/// <summary>
		/// Control characters 3, 22, 24 and 26 pass straight through. Digits, '.', backspace (8)
		/// and '-' continue to the checks below, and every other character is rejected with an
		/// error message.
		/// </summary>
		private void MaskDecimal(KeyPressEventArgs e)
		{
			//////////////////////////////// ctrl+c        ctrl+v      ctrl+x    be free
			if( (e.KeyChar == 3) || (e.KeyChar == 22) || (e.KeyChar == 24) || e.KeyChar==26) 
			{
				e.Handled =false;
				return;
			}
			else if(char.IsDigit(e.KeyChar) || (e.KeyChar=='.') || (e.KeyChar==8) || e.KeyChar=='-' )// four operation with - 
            { }
            else
            {
                e.Handled = true;
                mySetError(this, "Only valid for Digit and dot");
                return;
            }
			// When the whole text is selected, it is cleared first. The helper then sees no
			// selection with the caret at 0 and returns false, so the key is inserted by the
			// default handling.
			if (this.SelectionLength==Text.Length)
            {
                if (e.KeyChar != 22) Text = null;

			}
			// When the helper has already edited Text itself, the default insertion must not run
			// as well.
			if (ReplaceSelectionOrInsert(e, Text.Length))
				return;
			e.Handled =false;
			mySetError(this,"");
			string txt = Text;
			// Only reached with the caret at the start or end: a second dot or a second minus is
			// refused here.
			if (e.KeyChar=='.')
			{
				int i=txt.IndexOf('.',0);
				if (i>=0)
				{
					e.Handled =true;
					mySetError(this,"Decimal can't have more than one dot");
				}
			}
			// minus pediction
			else if (e.KeyChar == '-' && txt.IndexOf("-") != -1)
			{
				e.Handled =true;
				mySetError(this,"'-' can be at start position only");
			}
        }
		/// <summary>
		/// Edits Text by hand so that the caret position can be controlled. It returns true when it
		/// has consumed the key, and false when the caret is at position 0 or at len with no
		/// selection, leaving MaskDecimal's checks and the default insertion to apply.
		/// </summary>
		private bool ReplaceSelectionOrInsert(KeyPressEventArgs e, int len)
		{
            int intSelectionStart = this.SelectionStart;
			int intSelectionLength=this.SelectionLength;
			if(intSelectionLength > 0)
			{
				// With a selection, the selected span is removed first. A backspace stops there;
				// any other key is inserted in its place, with the caret placed after it.
				string txt1 = Text.Remove(intSelectionStart, intSelectionLength); //taken off string of selected text
				if (e.KeyChar == 8)
				{
					Text = txt1;
					e.Handled =true;
					this.SelectionStart = intSelectionStart;
					return(true);
				}
				Text = txt1.Insert(intSelectionStart, e.KeyChar.ToString()); //inserting key pressed

				e.Handled =true; // we wont want KeyChar to do anything if there is a text selection
				this.SelectionStart = intSelectionStart+1;
				return(true);
			}
			else if(intSelectionLength==0 && this.SelectionStart>0 && this.SelectionStart<len)
			{
				// With the caret in mid-text, backspace removes the character before it. For
				// example, "12.5" with the caret at 2 and key '3' becomes "123.5" with the caret
				// at 3.
				string txt1=Text;
				if(e.KeyChar == 8)
				{
					Text = txt1.Remove(intSelectionStart-1,1);
					this.SelectionStart=intSelectionStart-1;
				}
				else if ((e.KeyChar == '.' && txt1.IndexOf('.') != -1) || e.KeyChar == '-')
				{
					// Not inserted: a second dot, or a minus after the start position.
				}
				else
				{
					Text = txt1.Insert(intSelectionStart,e.KeyChar.ToString());
					this.SelectionStart=intSelectionStart+1;
				}
				e.Handled =true;
				return(true);
			}
			else return(false);
		}
    }
}
