/*
 * Shows the last screen of the procedure: a title, a picture and one image-button, each restyled
 * by language and maker. When the parent form calls Start, the view moves the main form's progress
 * indicator. In a manual run only, it then uses modal dialogs to offer opening the storage folder
 * or jumping to the convertor view. Only after those answers does it delete the .evt and .enc
 * files in the Log folder. Language, maker and run settings are read from shared
 * StaticClassUtility fields, so they must be set before the view is started or its images are
 * changed.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.DForm;
using SmartDLogger.Properties;

namespace SmartDLogger.DView.Procedure
{
    public class ViewFinish : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Label labelTitle;
        private PictureBox pbFinish;
        private PictureBox pbButtonInitialization;

        public ViewFinish()
        {            
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button is added to Controls first, so it sits above the picture in z-order. Its
        /// AutoSize mode makes its size follow each swapped image rather than the 186×45 set here.
        /// </summary>
        private void InitializeComponent()
        {
            labelTitle = new Label();
            pbFinish = new PictureBox();
            pbButtonInitialization = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)pbFinish).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbButtonInitialization).BeginInit();
            SuspendLayout();
            // 
            // labelTitle
            // 
            labelTitle.AutoSize = true;
            labelTitle.BackColor = Color.Transparent;
            labelTitle.Font = new Font("Arial", 25f, FontStyle.Regular, GraphicsUnit.Pixel);
            labelTitle.ForeColor = Color.FromArgb(62, 67, 76);
            labelTitle.Location = new Point(45, 5);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new Size(141, 28);
            labelTitle.TabIndex = 5;
            labelTitle.Text = "Completion";
            // 
            // pbFinish
            // 
            pbFinish.Image = Properties.Resources.end_pic_1;
            pbFinish.Location = new Point(117, 145);
            pbFinish.Name = "pbFinish";
            pbFinish.Size = new Size(773, 349);
            pbFinish.TabIndex = 15;
            pbFinish.TabStop = false;
            // 
            // pbButtonInitialization
            // 
            pbButtonInitialization.Cursor = Cursors.Hand;
            pbButtonInitialization.Image = Properties.Resources.end_bt_1_b;
            pbButtonInitialization.Location = new Point(410, 505);
            pbButtonInitialization.Name = "pbButtonInitialization";
            pbButtonInitialization.Size = new Size(186, 45);
            pbButtonInitialization.SizeMode = PictureBoxSizeMode.AutoSize;
            pbButtonInitialization.TabIndex = 18;
            pbButtonInitialization.TabStop = false;
            pbButtonInitialization.MouseLeave += new EventHandler(pbButtonInitialization_MouseLeave);
            pbButtonInitialization.Click += new EventHandler(pbButtonInitialization_Click);
            pbButtonInitialization.MouseDown += new MouseEventHandler(pbButtonInitialization_MouseDown);
            pbButtonInitialization.MouseHover += new EventHandler(pbButtonInitialization_MouseHover);
            pbButtonInitialization.MouseUp += new MouseEventHandler(pbButtonInitialization_MouseUp);
            // 
            // ViewFinish
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = Properties.Resources.com_sub_bg;
            Controls.Add(pbButtonInitialization);
            Controls.Add(pbFinish);
            Controls.Add(labelTitle);
            DoubleBuffered = true;
            Name = "ViewFinish";
            Size = new Size(1006, 575);
            ((System.ComponentModel.ISupportInitialize)pbFinish).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbButtonInitialization).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// ParentForm is cast with as, so this view must already be hosted in a FormMain when Start
        /// runs. Auto runs report progress step 10 and any other run type reports step 5.
        /// </summary>
        public void Start()
        {
            FormMain formMain = this.ParentForm as FormMain;

            if (StaticClassUtility.m_eRunType == RunType.Auto)
            {
                formMain.SetProgressStatus(StaticClassUtility.m_eRunType, 10);
            }
            else
            {
                formMain.SetProgressStatus(StaticClassUtility.m_eRunType, 5);
            }

            // The dialogs shown here are modal, so the deletion below waits until the user has
            // answered them.
            GoToManualSetupData();

            // Security 저장 파일 한 후에 삭제 해줘야 적용이 됨
            DeleteSecurityData();
        }

        // 20160526 Log 폴더의 Security 데이터 삭제
        private void DeleteSecurityData()
        {
            // The folder is Log next to the executable, and GetFiles throws if that folder does
            // not exist. Example: with a.evt, b.enc and c.log present, the two passes delete a.evt
            // and b.enc and leave c.log.
            string DataPath = Application.StartupPath + "\\Log";

            DirectoryInfo sourceDir = new DirectoryInfo(DataPath);
            // An empty folder gives an empty array, and the loop then does nothing.
            FileInfo[] fileArry = sourceDir.GetFiles("*.evt");
            
            foreach (FileInfo item in fileArry)
            {
                File.Delete(item.FullName);
            }

            // The second pass repeats the scan for .enc files. A file that cannot be deleted, for
            // example one held open, makes File.Delete throw out of the method, and the files
            // after it stay in place.
            sourceDir = new DirectoryInfo(DataPath);
            fileArry = sourceDir.GetFiles("*.enc");
            foreach (FileInfo item in fileArry)
            {
                File.Delete(item.FullName);
            }

        }

        /// <summary>
        /// Does nothing unless the run type is Manual. Removable storage, and fixed storage with a
        /// manually selected folder, both offer to open m_sManualStorageDir. Fixed storage with an
        /// automatically selected folder instead offers to switch the main form to the convertor
        /// view for the current project. Any other storage type shows no dialog.
        /// </summary>
        private void GoToManualSetupData()
        {
            if (StaticClassUtility.m_eRunType == RunType.Manual)
            {
                // UnitResult carries the message text, dialog kind and OkCancel buttons into the
                // FormMessage constructor. Each branch fills it before building the dialog it
                // shows.
                UnitResult result = new UnitResult();
                FormMessage msg = new FormMessage();

                switch (StaticClassUtility.m_eManualStorageType)
                {
                    case ManualStorageType.Removable:
                        result.DialogMessage = Settings.Default.VIEW_FINISH_MESSAGE_MemoryOpen;
                        result.DialogType = DialogType.Notification;
                        result.DialogButton = DialogButton.OkCancel;
                        msg = new FormMessage(result);

                        // Only OK acts; Cancel leaves everything as is. Process.Start with a
                        // directory opens it in the shell's file browser; where it can't (no such
                        // directory, no file browser) nothing opens and the run goes on.
                        if (msg.ShowDialog() == DialogResult.OK)
                        {
                            //탐색기를 열때 수동인 경우
                            string sPath = StaticClassUtility.m_sManualStorageDir;
                            try
                            {
                                System.Diagnostics.Process.Start(sPath);
                            }
                            catch (System.ComponentModel.Win32Exception)
                            {
                            }
                        }
                        break;
                    case ManualStorageType.Fixed:
                        switch (StaticClassUtility.m_eFixedStorageType)
                        {
                            case FixedStorageType.AutoSelected:
                                result = new UnitResult();
                                result.DialogMessage = Settings.Default.VIEW_FINISH_MESSAGE_GotoData;
                                result.DialogType = DialogType.Notification;
                                result.DialogButton = DialogButton.OkCancel;
                                msg = new FormMessage(result);

                                // Cancel leaves this view as it is. OK hands the switch to the
                                // parent FormMain, which must be the host here too.
                                if (msg.ShowDialog() == DialogResult.OK)
                                {
                                    FormMain formMain = this.ParentForm as FormMain;
                                    formMain.SetOperationView(OperationView.Convertor, true, StaticClassUtility.m_sProjectName);
                                }
                                break;
                            // Works like the removable case: OK opens the manually chosen folder,
                            // and a Win32Exception from the shell is swallowed.
                            case FixedStorageType.ManualSelected:
                                result = new UnitResult();
                                result.DialogMessage = Settings.Default.VIEW_FINISH_MESSAGE_FolderOpen;
                                result.DialogType = DialogType.Notification;
                                result.DialogButton = DialogButton.OkCancel;
                                msg = new FormMessage(result);
                                if (msg.ShowDialog() == DialogResult.OK)
                                {
                                    //탐색기를 열때 수동인 경우
                                    string sPath = StaticClassUtility.m_sManualStorageDir;
                                    try
                                    {
                                        System.Diagnostics.Process.Start(sPath);
                                    }
                                    catch (System.ComponentModel.Win32Exception)
                                    {
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        
        /// <summary>
        /// Only forwards the click to the main form's SetProcedureStart; this view keeps no state
        /// of its own to reset.
        /// </summary>
        private void pbButtonInitialization_Click(object sender, EventArgs e)
        {
            FormMain formMain = this.ParentForm as FormMain;
            formMain.SetProcedureStart();
        }

        /// <summary>
        /// MouseHover fires only after the pointer rests on the control, so the hover image appears
        /// after a short delay. An unmatched language keeps whatever image is shown.
        /// </summary>
        private void pbButtonInitialization_MouseHover(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonInitialization.Image = Properties.Resources.end_bt_1_o;
                    break;
                case Language.中國語:
                    pbButtonInitialization.Image = Properties.Resources.chi_end_bt_1_o;
                    break;
                case Language.한국어:
                    pbButtonInitialization.Image = Properties.Resources.kor_end_bt_1_o;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// MouseLeave and MouseUp both restore the language's base image, so the button looks idle
        /// again after a click or when the pointer leaves while the button is pressed.
        /// </summary>
        private void pbButtonInitialization_MouseLeave(object sender, EventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonInitialization.Image = Properties.Resources.end_bt_1_b;
                    break;
                case Language.中國語:
                    pbButtonInitialization.Image = Properties.Resources.chi_end_bt_1_b;
                    break;
                case Language.한국어:
                    pbButtonInitialization.Image = Properties.Resources.kor_end_bt_1_b;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The pressed image stays until MouseUp or MouseLeave swaps it back.
        /// </summary>
        private void pbButtonInitialization_MouseDown(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonInitialization.Image = Properties.Resources.end_bt_1_c;
                    break;
                case Language.中國語:
                    pbButtonInitialization.Image = Properties.Resources.chi_end_bt_1_c;
                    break;
                case Language.한국어:
                    pbButtonInitialization.Image = Properties.Resources.kor_end_bt_1_c;
                    break;
                default:
                    break;
            }
        }

        private void pbButtonInitialization_MouseUp(object sender, MouseEventArgs e)
        {
            switch (StaticClassUtility.m_Language)
            {
                case Language.English:
                    pbButtonInitialization.Image = Properties.Resources.end_bt_1_b;
                    break;
                case Language.中國語:
                    pbButtonInitialization.Image = Properties.Resources.chi_end_bt_1_b;
                    break;
                case Language.한국어:
                    pbButtonInitialization.Image = Properties.Resources.kor_end_bt_1_b;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The finish picture depends on both maker and language, and Zentemex uses the k_-prefixed
        /// images. An unmatched maker or language keeps the current picture.
        /// </summary>
        public void SetSkinTheme(Maker maker, Language language)
        {
            switch (StaticClassUtility.m_Maker)
            {
                case Maker.Zalvirio:
                    switch (language)
                    {
                        case Language.English:
                            pbFinish.Image = Properties.Resources.end_pic_1;
                            break;
                        case Language.中國語:
                            pbFinish.Image = Properties.Resources.chi_end_pic_1;
                            break;
                        case Language.한국어:
                            pbFinish.Image = Properties.Resources.kor_end_pic_1;
                            break;
                        default:
                            break;
                    }
                    break;
                case Maker.Zentemex:
                    switch (language)
                    {
                        case Language.English:
                            pbFinish.Image = Properties.Resources.k_end_pic_1;
                            break;
                        case Language.中國語:
                            pbFinish.Image = Properties.Resources.k_chi_end_pic_1;
                            break;
                        case Language.한국어:
                            pbFinish.Image = Properties.Resources.k_kor_end_pic_1;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Passes SetFont the title text, size and position for each language: size 25 at y 5 for
        /// English, and 23 at y 3 for Chinese or y 1 for Korean. The label's AutoSize lets its
        /// width follow the new text. The button's base image is reset as well, which drops any
        /// hover image. An unmatched language changes nothing.
        /// </summary>
        public void SetLanguage(Language language)
        {
            switch (language)
            {
                case Language.English:
                    StaticClassUtility.SetFont(language, 25f, FontStyle.Regular, new Point(45, 5), labelTitle, "Completion");
                    pbButtonInitialization.Image = Properties.Resources.end_bt_1_b;
                    break;
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 3), labelTitle, "完成");
                    pbButtonInitialization.Image = Properties.Resources.chi_end_bt_1_b;
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 23f, FontStyle.Regular, new Point(45, 1), labelTitle, "완료");
                    pbButtonInitialization.Image = Properties.Resources.kor_end_bt_1_b;
                    break;
                default:
                    break;
            }
        }
    }
}
