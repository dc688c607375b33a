/*
 * Lets the user pick a symptom for the system chosen earlier in a step-by-step procedure hosted by
 * FormMain. Start clears the shared selection fields in StaticClassUtility, updates the parent's
 * progress indicator and reads the system from the first row of the shared system table. It then
 * stores that system's id and description and fills the list box with symptoms from the extranet
 * web service. Picking a symptom writes its id, code and description back to StaticClassUtility
 * and enables Next, while Before and Next hand navigation to FormMain. SetLanguage and
 * SetSkinTheme restyle the view, and SetLanguage reloads the symptoms once a system id is stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SmartDLogger.DForm;

using SmartDLogger.DUtility;
using CommonManager = SmartDLogger.DUtility.CommonManager;
using SmartDLogger.Properties;
using SmartDLogger.DUtility.CoreManager;

using SmartDLogger.ExtranetService;

namespace SmartDLogger.DView.Procedure 
{
	public class ViewSystem : UserControl
	{
		#region Designer Variables

		private IContainer components;
		private Label labelTitle;
		private PictureBox pbSystem;
		private PictureBox pbSymptom;
		private PictureBox pbBefore;
		private PictureBox pbNext;
		private PictureBox pbSystemText;
		private PictureBox pbSymptomLst;
		/// <summary>
		/// Bound to the symptom DataTable returned by the web service, so each item is a
		/// DataRowView whose columns are read directly on selection.
		/// </summary>
		private ListBox listBoxSymptom;
		private TextBox textBoxSystem;

		#endregion
		#region Constructor

		public ViewSystem()
		{
			InitializeComponent();
		}

		#endregion
		#region Public function

		/// <summary>
		/// Start Method...
		/// V0.0.0.1
		/// </summary>
		public void Start()
		{
			//< Initialize all variables set empty.
			InitializeVariable();

            // The cast gives null unless the control sits on a FormMain, so Start can only run
            // once the control is hosted there.
            FormMain formMain = this.ParentForm as FormMain;
            // Auto runs mark the RUN_IY step as current and other runs mark SYSTEM; pbBefore_Click
            // uses the same Auto/other split for the step it goes back to.
            if (StaticClassUtility.m_eRunType == CommonManager.RunType.Auto)
            {
                formMain.SetProgressStatus(StaticClassUtility.m_eRunType, (int)Operation.RUN_IY);
            }
            else
            {
                formMain.SetProgressStatus(StaticClassUtility.m_eRunType, (int)Operation.SYSTEM);
            }
			
			//< Do not select System or Symptom initial start, next button should be not activated.
			DesableNextButon();

			//< Get DataRow from only one.
			DataTable dataTable = StaticClassUtility.m_dtSystemInfo;
			// Only row 0 is read, so the shared table must hold at least one row with ID_NAME and
			// ID columns, or the indexer throws.
			string systemKorName = dataTable.Rows[0]["ID_NAME"].ToString();
			string systemid = dataTable.Rows[0]["ID"].ToString();

			//< Display systme name on textbox.
			this.textBoxSystem.Text = systemKorName;

			//< Save current system id.
			StaticClassUtility.m_sSystemID = systemid;
			// For example, name "Engine" and id "12" are stored as "Engine [12]".
			StaticClassUtility.m_sSystemDesc = systemKorName + " [" + systemid + "]";

			//< Add tool tip text control when mouse hover..
			StaticClassUtility.SetToolTip(new ToolTip(), this.textBoxSystem, systemKorName);

			// The language picks which symptom column the list shows (ENG, CHI or KOR).
			CommonManager.Language language = formMain.GetOptionLanguage();

			//< Find symptom using system id...
			RunSymptomSearch(systemid, language);
		}
		/// <summary>
		/// Class member data initialize processing...
		/// V0.0.0.1
		/// </summary>
		public void InitializeVariable()
		{
			// Clears the selections left by an earlier pass through the procedure, so later steps
			// do not see an old system, setup or symptom.
			StaticClassUtility.m_sSystemID = String.Empty;
			StaticClassUtility.m_sSetupID = String.Empty;
			StaticClassUtility.m_sDimsID = String.Empty;

			StaticClassUtility.m_sSystemDesc = String.Empty;
			StaticClassUtility.m_sSymptomCode = String.Empty;
			StaticClassUtility.m_sSymptomDesc = String.Empty;

			//< VCI Setting for check up 
			StaticClassUtility.m_iCompactVCISleepMode = 0;
		}

		#endregion
		#region User Control Event

		/// <summary>
		/// Returns to the previous step and marks VEHICLE as current in Auto runs and CONNECTION
		/// otherwise.
		/// </summary>
		private void pbBefore_Click(object sender, EventArgs e)
		{
			FormMain formMain = this.ParentForm as FormMain;
			formMain.SetBeforeProcedure();
            if (StaticClassUtility.m_eRunType == CommonManager.RunType.Auto)
            {
                formMain.SetProgressStatus(StaticClassUtility.m_eRunType, (int)Operation.VEHICLE);
            }
            else
            {
                formMain.SetProgressStatus(StaticClassUtility.m_eRunType, (int)Operation.CONNECTION);
            }
		}

		/// <summary>
		/// This also runs on a double-click in the symptom list, not only from the Next image, and does
		/// nothing while Next is disabled.
		/// </summary>
		private void pbNext_Click(object sender, EventArgs e)
		{
			if (!this.pbNext.Enabled)
			{
				return;
			}
			FormMain formMain = this.ParentForm as FormMain;
			// Needs no arguments, because listBoxSymptom_SelectedIndexChanged has already stored
			// the chosen symptom in StaticClassUtility.
			formMain.SetNextProcedure();
		}

		#endregion
		#region Private function

		/// <summary>
		/// Find symptom list using system id from the web service.
		/// </summary>
		private void RunSymptomSearch(string systemid, CommonManager.Language language)
		{
			//< Result value structure declaration.
			CommonManager.UnitResult unitResult = new CommonManager.UnitResult();
			// This preset is replaced by the value returned from the service call below.
			unitResult.IsResult = true;

			//< Find symptom list service call...
			unitResult = GetResultSymptomListService(systemid, language);
			
			//< Failure to handle when failure occurs.
			if (!unitResult.IsResult)
			{
                // Only the disconnect case offers Retry/Cancel; the not-found case offers Ok.
                // Choosing Retry calls this method again with the same arguments, so each retry
                // adds a stack frame. Any other answer leaves the list as it was.
                DialogResult dialogRes = System.Windows.Forms.DialogResult.None;
                FormMessage formMessage = new FormMessage(unitResult);
                dialogRes = formMessage.ShowDialog();

                if (dialogRes == DialogResult.Retry)
                {
                    RunSymptomSearch(systemid, language);
                }
			}
		}

		/// <summary>
		/// Call and retun of symptom list WS function on server.
		/// </summary>
		private CommonManager.UnitResult GetResultSymptomListService(string systemid, CommonManager.Language language)
		{
			CommonManager.UnitResult unitResult = new CommonManager.UnitResult();

			//< Extranet web service...
			try
			{
				// A new SOAP client is built on every search, using the client's default
				// configuration.
				ExtranetWebServiceSoapClient extranetClient = new ExtranetWebServiceSoapClient();
				DataTable symptomDataTable = new DataTable();
				symptomDataTable = extranetClient.GetSymptomTableBySystemId(systemid);

                // An empty result reports "not found" with only an Ok button, so it cannot loop
                // through Retry, and the list keeps its previous data source.
                if (symptomDataTable.Rows.Count == 0)
                {
                    unitResult.DialogMessage = Settings.Default.COMMON_SERVICE_MESSAGE_NotFound;
                    unitResult.DialogType    = CommonManager.DialogType.Execption;
                    unitResult.DialogButton  = CommonManager.DialogButton.Ok;
                    unitResult.IsResult      = false;
                    return unitResult;
                }

				//< Symptom list display...
				this.listBoxSymptom.DataSource = symptomDataTable;

				string columnName = string.Empty;
				// A language outside these three leaves columnName empty, so no display column is
				// chosen.
				switch (language)
				{
					case CommonManager.Language.English:
						columnName = "ENG";
						break;
					case CommonManager.Language.中國語:
						columnName = "CHI";
						break;
					case CommonManager.Language.한국어:
						columnName = "KOR";
						break;
					default:
						break;
				}

				this.listBoxSymptom.DisplayMember = columnName;
				this.listBoxSymptom.ValueMember   = "PK_SYMPTOM_ID";

				unitResult.Description   = "Symptom List DataTable";
				unitResult.DataTableValue = symptomDataTable;
				unitResult.IsResult = true;
			}
			catch
			{
                unitResult.DialogMessage = Settings.Default.COMMON_SERVICE_EXECPTION_Disconnected;
                unitResult.DialogType    = CommonManager.DialogType.Execption;
                unitResult.DialogButton  = CommonManager.DialogButton.RetryCancel;
				unitResult.IsResult   = false;
			}

			return unitResult;
		}

		#endregion
		#region Skin / Language

		/// <summary>
		/// Change skin image by both language and vehicle maker.
		/// </summary>
		public void SetSkinTheme(CommonManager.Maker maker, CommonManager.Language language)
		{
			// Branches on the shared StaticClassUtility.m_Maker value. English and Korean share
			// one image set and Chinese has its own. Other makers or languages leave the current
			// images in place.
			switch (StaticClassUtility.m_Maker)
			{
				case CommonManager.Maker.Zalvirio:

					this.pbSystemText.Image = Resources.sss_system_box;

					switch (language)
					{
						case CommonManager.Language.English:
						case CommonManager.Language.한국어:
                            this.pbSystem.Image = Resources.sss_system_pic;
                            this.pbSymptom.Image = Resources.sss_symptom_pic;
							break;
						case CommonManager.Language.中國語:
							this.pbSystem.Image = Resources.chi_sss_system_pic;
							this.pbSymptom.Image = Resources.chi_sss_symptom_pic;
							break;
						default:
							break;
					}
					
					break;

				case CommonManager.Maker.Zentemex:

					// Zentemex uses the k_-prefixed box and symptom images, but for English and
					// Korean it keeps the common system picture.
					this.pbSystemText.Image = Resources.k_sss_system_box;

					switch (language)
					{
						case CommonManager.Language.English:
						case CommonManager.Language.한국어:
							this.pbSystem.Image = Resources.sss_system_pic;

							this.pbSymptom.Image = Resources.k_sss_symptom_pic;
							break;
						case CommonManager.Language.中國語:
							this.pbSystem.Image = Resources.k_chi_sss_system_pic;
							this.pbSymptom.Image = Resources.k_chi_sss_symptom_pic;
							break;
						default:
							break;
					}
					break;

				default:
					break;
			}
		}

		public void SetLanguage(CommonManager.Language language)
		{
			switch (language)
			{
				case CommonManager.Language.English:

					// Title size and position differ per language: 25 px at (45,5) for English, 23
					// px at (45,3) for Chinese and 23 px at (45,1) for Korean. The list font is
					// 30, 27 and 25 px, and the list stays at its current location.
					StaticClassUtility.SetFont(language, 25f, FontStyle.Regular,  new Point(45, 5), this.labelTitle, 
						"Select System / Symptom");

					StaticClassUtility.SetFont(language, 30f, FontStyle.Regular, this.listBoxSymptom.Location, this.listBoxSymptom,	
						string.Empty);
					break;
					
				case CommonManager.Language.中國語:

					StaticClassUtility.SetFont(language, 23f, FontStyle.Regular,  new Point(45, 3), this.labelTitle, 
						"选择系统/故障现象");

					StaticClassUtility.SetFont(language, 27f, FontStyle.Regular, this.listBoxSymptom.Location, this.listBoxSymptom,	
						string.Empty);
					break;

				case CommonManager.Language.한국어:

					StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 1), this.labelTitle, 
						"시스템/현상 선택");

					StaticClassUtility.SetFont(language, 25f, FontStyle.Regular,  this.listBoxSymptom.Location, this.listBoxSymptom,						
						string.Empty);
					break;

				default:
					break;
			}

			// Runs the search again so the list shows the column for the new language. This only
			// happens after Start has stored a system id, and rebinding can change the current
			// selection.
			if (!string.IsNullOrEmpty(StaticClassUtility.m_sSystemID))
			{
				RunSymptomSearch(StaticClassUtility.m_sSystemID, language);
			}
		}


		#endregion
		#region Before Button Event

		private void pbBefore_MouseHover(object sender, EventArgs e)
		{
			// The image suffixes mark the states: _o on hover, _c while pressed, _b normal and _d
			// disabled.
			this.pbBefore.Image = Resources.com_before_bt_o;
		}

		private void pbBefore_MouseLeave(object sender, EventArgs e)
		{
			this.pbBefore.Image = Resources.com_before_bt_b;
		}

		private void pbBefore_MouseDown(object sender, MouseEventArgs e)
		{
			this.pbBefore.Image = Resources.com_before_bt_c;
		}

		private void pbBefore_MouseUp(object sender, MouseEventArgs e)
		{
			this.pbBefore.Image = Resources.com_before_bt_b;
		}

		private void EnableBeforeButton()
		{
			this.pbBefore.Enabled = true;
			this.pbBefore.Image = Resources.com_before_bt_b;
		}

		private void DesableBeforeButton()
		{
			this.pbBefore.Enabled = false;
			this.pbBefore.Image = Resources.com_before_bt_d;
		}

		#endregion
		#region Next Button Event

		private void pbNext_MouseHover(object sender, EventArgs e)
		{
			this.pbNext.Image = Resources.com_next_bt_o;
		}

		private void pbNext_MouseLeave(object sender, EventArgs e)
		{
			this.pbNext.Image = Resources.com_next_bt_b;
		}

		private void pbNext_MouseDown(object sender, MouseEventArgs e)
		{
			this.pbNext.Image = Resources.com_next_bt_c;
		}

		private void pbNext_MouseUp(object sender, MouseEventArgs e)
		{
			this.pbNext.Image = Resources.com_next_bt_b;
		}

		private void EnableNextButton()
		{
			this.pbNext.Enabled = true;
			this.pbNext.Image = Resources.com_next_bt_b;
		}

		private void DesableNextButon()
		{
			// Setting Enabled to false matters as well as the image, because pbNext_Click checks
			// Enabled before it navigates.
			this.pbNext.Enabled = false;
			this.pbNext.Image = Resources.com_next_bt_d;
		}

		#endregion
		#region System & Symptom List Event

		private void listBoxSymptom_Click(object sender, EventArgs e)
		{
		}

		private void listBoxSymptom_SelectedIndexChanged(object sender, EventArgs e)
		{
			// An empty selection, which can occur while the list is rebound, disables Next so the
			// procedure cannot move on without a symptom.
			if (this.listBoxSymptom.SelectedItems.Count == 0)
			{
				DesableNextButon();
				return;
			}
			
			DataRowView curSelected = (DataRowView)(this.listBoxSymptom.SelectedItem);
			string curSymptomID  = curSelected["PK_SYMPTOM_ID"].ToString();
			string curSymptomCode = curSelected["CODE"].ToString();
			// The description is always read from the ENG column, whatever the display language.
			// For example, ENG "No start", CODE "ST03" and id "7" give "No start [ST03 / 7]".
			string curSymptomDesc = curSelected["ENG"].ToString();
			string curSymptomText = curSymptomDesc + " [" + curSymptomCode + " / " + curSymptomID + "]";

			StaticClassUtility.m_sSymptomID   = curSymptomID ;   //< Save current Symptom ID.
			StaticClassUtility.m_sSymptomCode = curSymptomCode;  //< Save current Symptom Code.
			StaticClassUtility.m_sSymptomDesc = curSymptomText;  //< Save current Symptom Description.		

			//< VCI Setting for check up 
			if (curSymptomCode == "ST03" || curSymptomCode == "ST04")
			{
				StaticClassUtility.m_iCompactVCISleepMode = 1;
			}
			else
			{
				StaticClassUtility.m_iCompactVCISleepMode = 0;
			}

			EnableNextButton();
		}

		#endregion
		#region Component Designer generated code

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent does not assign components, so only the base disposal runs
			// unless something else sets it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the fixed 1006x575 layout and wires events. A double-click on the symptom list is
		/// routed to pbNext_Click, so it navigates just like the Next image.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelTitle = new Label();
			this.pbSystem = new PictureBox();
			this.pbSymptom = new PictureBox();
			this.pbBefore = new PictureBox();
			this.pbNext = new PictureBox();
			this.pbSystemText = new PictureBox();
			this.pbSymptomLst = new PictureBox();
			this.listBoxSymptom = new ListBox();
			this.textBoxSystem = new TextBox();
			((ISupportInitialize)(this.pbSystem)).BeginInit();
			((ISupportInitialize)(this.pbSymptom)).BeginInit();
			((ISupportInitialize)(this.pbBefore)).BeginInit();
			((ISupportInitialize)(this.pbNext)).BeginInit();
			((ISupportInitialize)(this.pbSystemText)).BeginInit();
			((ISupportInitialize)(this.pbSymptomLst)).BeginInit();
			this.SuspendLayout();
			// 
			// labelTitle
			// 
			this.labelTitle.AutoSize = true;
			this.labelTitle.BackColor = Color.Transparent;
			this.labelTitle.Font = new Font("Arial", 25f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.labelTitle.ForeColor = Color.FromArgb(62, 67, 76);
			this.labelTitle.Location = new Point(45, 5);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new Size(304, 28);
			this.labelTitle.TabIndex = 7;
			this.labelTitle.Text = "Select System / Symptom";
			// 
			// pbSystem
			// 
			this.pbSystem.Image = Resources.sss_system_pic;
			this.pbSystem.Location = new Point(124, 94);
			this.pbSystem.Name = "pbSystem";
			this.pbSystem.Size = new Size(203, 160);
			this.pbSystem.TabIndex = 15;
			this.pbSystem.TabStop = false;
			// 
			// pbSymptom
			// 
			this.pbSymptom.Image = Resources.sss_symptom_pic;
			this.pbSymptom.Location = new Point(124, 287);
			this.pbSymptom.Name = "pbSymptom";
			this.pbSymptom.Size = new Size(215, 156);
			this.pbSymptom.TabIndex = 16;
			this.pbSymptom.TabStop = false;
			// 
			// pbBefore
			// 
			this.pbBefore.Cursor = Cursors.Hand;
			this.pbBefore.Image = Resources.com_before_bt_b;
			this.pbBefore.Location = new Point(46, 508);
			this.pbBefore.Name = "pbBefore";
			this.pbBefore.Size = new Size(146, 45);
			this.pbBefore.TabIndex = 19;
			this.pbBefore.TabStop = false;
			this.pbBefore.MouseLeave += new EventHandler(this.pbBefore_MouseLeave);
			this.pbBefore.Click += new EventHandler(this.pbBefore_Click);
			this.pbBefore.MouseDown += new MouseEventHandler(this.pbBefore_MouseDown);
			this.pbBefore.MouseHover += new EventHandler(this.pbBefore_MouseHover);
			this.pbBefore.MouseUp += new MouseEventHandler(this.pbBefore_MouseUp);
			// 
			// pbNext
			// 
			this.pbNext.Cursor = Cursors.Hand;
			this.pbNext.Image = Resources.com_next_bt_b;
			this.pbNext.Location = new Point(814, 508);
			this.pbNext.Name = "pbNext";
			this.pbNext.Size = new Size(146, 45);
			this.pbNext.TabIndex = 18;
			this.pbNext.TabStop = false;
			this.pbNext.MouseLeave += new EventHandler(this.pbNext_MouseLeave);
			this.pbNext.Click += new EventHandler(this.pbNext_Click);
			this.pbNext.MouseDown += new MouseEventHandler(this.pbNext_MouseDown);
			this.pbNext.MouseHover += new EventHandler(this.pbNext_MouseHover);
			this.pbNext.MouseUp += new MouseEventHandler(this.pbNext_MouseUp);
			// 
			// pbSystemText
			// 
			this.pbSystemText.Image = Resources.sss_system_box;
			this.pbSystemText.Location = new Point(374, 94);
			this.pbSystemText.Name = "pbSystemText";
			this.pbSystemText.Size = new Size(504, 65);
			this.pbSystemText.TabIndex = 20;
			this.pbSystemText.TabStop = false;
			// 
			// pbSymptomLst
			// 
			this.pbSymptomLst.Image = Resources.sss_list_box;
			this.pbSymptomLst.Location = new Point(374, 167);
			this.pbSymptomLst.Name = "pbSymptomLst";
			this.pbSymptomLst.Size = new Size(504, 303);
			this.pbSymptomLst.TabIndex = 22;
			this.pbSymptomLst.TabStop = false;
			// 
			// listBoxSymptom
			// 
			this.listBoxSymptom.BorderStyle = BorderStyle.None;
			this.listBoxSymptom.Cursor = Cursors.Hand;
			this.listBoxSymptom.Font = new Font("Arial", 30f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.listBoxSymptom.FormattingEnabled = true;
			this.listBoxSymptom.ItemHeight = 35;
			this.listBoxSymptom.Location = new Point(382, 177);
			this.listBoxSymptom.Name = "listBoxSymptom";
			this.listBoxSymptom.Size = new Size(490, 280);
			this.listBoxSymptom.TabIndex = 23;
			this.listBoxSymptom.SelectedIndexChanged += new EventHandler(this.listBoxSymptom_SelectedIndexChanged);
			this.listBoxSymptom.DoubleClick += new EventHandler(this.pbNext_Click);
			this.listBoxSymptom.Click += new EventHandler(this.listBoxSymptom_Click);
			// 
			// textBoxSystem
			// 
			this.textBoxSystem.BackColor = Color.White;
			this.textBoxSystem.BorderStyle = BorderStyle.None;
			this.textBoxSystem.Cursor = Cursors.Default;
			this.textBoxSystem.Font = new Font("Arial", 30f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.textBoxSystem.Location = new Point(382, 110);
			this.textBoxSystem.MaxLength = 100;
			this.textBoxSystem.Name = "textBoxSystem";
			this.textBoxSystem.ReadOnly = true;
			this.textBoxSystem.Size = new Size(488, 35);
			this.textBoxSystem.TabIndex = 24;
			// 
			// ViewSystem
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackgroundImage = Resources.com_sub_bg;
			this.Controls.Add(this.textBoxSystem);
			this.Controls.Add(this.listBoxSymptom);
			this.Controls.Add(this.pbSymptomLst);
			this.Controls.Add(this.pbSystemText);
			this.Controls.Add(this.pbBefore);
			this.Controls.Add(this.pbNext);
			this.Controls.Add(this.pbSymptom);
			this.Controls.Add(this.pbSystem);
			this.Controls.Add(this.labelTitle);
			this.DoubleBuffered = true;
			this.Name = "ViewSystem";
			this.Size = new Size(1006, 575);
			((ISupportInitialize)(this.pbSystem)).EndInit();
			((ISupportInitialize)(this.pbSymptom)).EndInit();
			((ISupportInitialize)(this.pbBefore)).EndInit();
			((ISupportInitialize)(this.pbNext)).EndInit();
			((ISupportInitialize)(this.pbSystemText)).EndInit();
			((ISupportInitialize)(this.pbSymptomLst)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
