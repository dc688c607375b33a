/*
 * Runs a command-line-driven live update for up to two programs inside one WinForms dialog, and
 * all of it runs on the UI thread. When the form is first shown, UpdateProcessStart chooses which
 * programs to update from the four arguments. For each program, StartUpdate runs a fixed chain of
 * steps: InitUpdate (temp folder, log file, closing running copies), DownloadUpdateFile, UnZipper,
 * then CopyUpdate. If any step fails, the user gets Retry or Cancel. Retry re-enters
 * UpdateProcessStart on the same call stack, and the m_bUpdateProcessEnded flag stops the outer
 * run from logging a second time. Two progress bars share state across the steps: the current step
 * bar, and a total bar advanced by fixed step sizes that add up to 100.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;                               // 인터넷 관련 클래스 선언 라이브러리
using System.Text;                              // Encoding
using System.IO;                                // IO 관련 클래스 선언 라이브러리 (파일)
using System.Diagnostics;                       // 프로세스 관련 클래스 선언 라이브러리
using System.Threading;		                     	// Sleep 메서드를 사용하기 위해 선언한 라이브러리
using System.Runtime.InteropServices;

//압축 해제를 위한 클래스
using ICSharpCode.SharpZipLib.GZip;             // GZipInputStream
using ICSharpCode.SharpZipLib.Zip;              // ZipInputStream

namespace PriraVikLiveUpdate
{
    public partial class MainDlg : Form
    {
        /// <summary>
        /// Passed as the only command-line argument when program 0 is relaunched after the user
        /// picks Cancel; the success path launches it with no arguments.
        /// </summary>
        public const string m_strNoUpdate = "NO_UPDATE";
        /// <summary>
        /// Holds at least four entries: index 0 is the first program's name, index 1 its download
        /// URL, index 2 the second program's name, index 3 its URL. A URL of "FALSE" marks that
        /// program as not to be updated.
        /// </summary>
        public string[] m_strArgument;
        /// <summary>
        /// Set to 2 when one program is updated and 3 when both are. The download, unzip and copy
        /// steps read it to choose their total-bar step sizes so that the steps together add up to
        /// 100.
        /// </summary>
        public int m_nUpdateProgramCnt;
        // 업데이트 로직이 끝났는지 여부 (Retry로 다시 실행된 로직이 끝나면 바깥 로직은 로그를 남기지 않음)
        public bool m_bUpdateProcessEnded;

        #region "외부 설정"
        // 인터넷 연결상태 체크
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool InternetGetConnectedState(out int connDescription, int ReservedValue);
        #endregion


        /// <summary>
        /// 생성자
        /// </summary>
        public MainDlg()
        {
            // This constructor leaves m_strArgument null, but UpdateProcessStart indexes it as
            // soon as the form is shown, so the update path needs the constructor that takes
            // arguments.
            InitializeComponent();
        }

        /// <summary>
        /// 입력 파라미터가 있는 생성자
        /// </summary>
        /// <param name="argumnet">파라미터</param>
        public MainDlg(string[] argumnet)
        {
            InitializeComponent();
            // Keeps the caller's array itself; every update method reads indexes 0 to 3 from it
            // rather than from copies.
            m_strArgument = argumnet;
        }

        /// <summary>
        /// LiveUpdate 실행
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainDlg_Shown(object sender, EventArgs e)
        {
            // Shown fires once, after the form is first displayed, so the update starts once per
            // form. The one-second sleep and the whole update run synchronously on the UI thread,
            // and later steps call DoEvents to keep the window painted.
            Thread.Sleep(1000);
            UpdateProcessStart();
        }

        /// <summary>
        /// LiveUpdate 로직
        /// </summary>
        private void UpdateProcessStart()
        {
            // Stays false unless the update branch chosen below reports success.
            bool bResult = false;
            
            // 버튼과 ProgressBar visible 속성 부여
            ProgressBarTotal.Visible = true;
            // The total bar always spans 0 to 100; the step sizes set in the download, unzip and
            // copy methods are chosen to fill exactly this range.
            ProgressBarTotal.Minimum = 0;
            ProgressBarTotal.Maximum = 100;
            ProgressBarTotal.Value = 0;
            ProgressBarCurrent.Visible = true;
            ProgressBarCurrent.Value = 0;            
            // Pumps pending messages so the bars repaint before the long blocking work starts.
            Application.DoEvents();

            // Argument 3 is checked first. If it is "FALSE", only the first program is updated,
            // whatever argument 1 holds. Example: {"A", url, "B", "FALSE"} updates A only; {"A",
            // "FALSE", "B", url} updates B only; two real URLs update A and then B.
            if (m_strArgument[3].Equals("FALSE"))
            {
                // With one program, the total bar goes 34 (download) + 33 (unzip) + 33 (copy) =
                // 100.
                m_nUpdateProgramCnt = 2;

                // DLogger Update
                bResult = DLoggerUpdate();
            }
            else if (m_strArgument[1].Equals("FALSE"))
            {
                // Same step sizes as above: one program's three steps fill the total bar.
                m_nUpdateProgramCnt = 2;

                // Data Analyzer Update
                bResult = DataAnalyzerUpdate();
            }
            else if (!m_strArgument[1].Equals("FALSE") && !m_strArgument[3].Equals("FALSE"))
            {
                // With two programs, each program adds 17 + 17 + 16 = 50, so both together reach
                // 100. The second program runs only if the first returned true.
                m_nUpdateProgramCnt = 3;

                // DLogger Update
                bResult = DLoggerUpdate();

                // Data Analyzer Update
                if(bResult)
                    bResult = DataAnalyzerUpdate();
            }
            else
            {
                MessageBox.Show(" Parameter count does not match parameter value count. ", "GDS inside Live Update");
            }

            // Retry로 다시 실행된 로직이 이미 결과를 로그에 남기고 끝냈으면 여기서 종료
            if (m_bUpdateProcessEnded)
                return;

            // This point is reached only when no nested Retry run has already finished and logged
            // the result.
            if(bResult)
            {
                // 성공메시지 출력
                labelCurrent.Text = "Update process is completed.";
                Application.DoEvents();

                // Appends to the log created by CreateLogFile, which also makes sure the Log
                // folder exists.
                string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                StreamWriter UpdateLog = new StreamWriter(strPath, true);

                UpdateLog.WriteLine("----------------------------------------------------------------");
                UpdateLog.WriteLine("Internet update process successful.");
                UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.Flush();
                UpdateLog.Close();

                // 컴파일된 파일 위치 생성
                string strTempFolderPath = Application.StartupPath + @"\TempPriraVik";
                // Removes the downloaded zip and the extracted tree once every file has been
                // copied into place.
                if (Directory.Exists(strTempFolderPath))
                {
                    DirectoryInfo directory = new DirectoryInfo(strTempFolderPath);
                    directory.Delete(true);
                }

                // Process delay
                Thread.Sleep(1000);

                // GDS inside 실행
                string strStartProccess = Application.StartupPath + @"\" + m_strArgument[0];
                // Launches program 0 from the startup folder with no arguments, unlike the Cancel
                // path, which passes m_strNoUpdate.
                Process.Start(strStartProccess);

                // 폼 close
                this.Close();
            }
            else
            {
                // 실패메시지 출력
                if (!IsDisposed)
                {
                    // After Cancel, StartUpdate has already closed the form and then returns false
                    // to this method, so the label is touched only while the form is still alive.
                    labelCurrent.Text = "Update process is not completed.";
                    Application.DoEvents();
                }

                // The failure entry is written both after a Cancel and when the chosen branch
                // returned false.
                string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                StreamWriter UpdateLog = new StreamWriter(strPath, true);

                UpdateLog.WriteLine("----------------------------------------------------------------");
                UpdateLog.WriteLine("Internet update process failed.");
                UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.Flush();
                UpdateLog.Close();
            }

            // Every run that reaches this point sets the flag. An outer run that resumes after a
            // nested Retry run has finished sees it at the check above and returns without writing
            // a second result.
            m_bUpdateProcessEnded = true;
        }

        /// <summary>
        /// DLogger 업데이트 (PriraVik30DLogger)
        /// </summary>
        /// <returns>성공여부</returns>        
        public bool DLoggerUpdate()
        {
            // Both programs use the same temp folder; CreateFolder empties it at the start of each
            // StartUpdate, so the second program does not see the first one's files.
            string strTempFolderPath = Application.StartupPath + @"\TempPriraVik";
            // Argument 0 serves three roles here: the zip file name stem, the process name
            // compared in StartUpdate, and the name of the extracted folder.
            string strDownFileName = m_strArgument[0] + ".zip";
            string strDownLoadURL = m_strArgument[1];
            string strProcess = m_strArgument[0];

            return StartUpdate(strTempFolderPath, strDownLoadURL, strDownFileName, strProcess);
        }

        /// <summary>
        /// DataAnalyzer 업데이트 (PriraVik30)
        /// </summary>
        /// <returns>성공여부</returns>        
        public bool DataAnalyzerUpdate()
        {
            string strTempFolderPath = Application.StartupPath + @"\TempPriraVik";
            // Same layout as DLoggerUpdate, but for argument 2 and its URL in argument 3.
            string strDownFileName = m_strArgument[2] + ".zip";
            string strDownLoadURL = m_strArgument[3];
            string strProcess = m_strArgument[2];


            return StartUpdate(strTempFolderPath, strDownLoadURL, strDownFileName, strProcess);
        }

        /// <summary>
        /// Update 전체관련 로직
        /// </summary>
        /// <param name="strTempFolderPath">압축을 풀 장소가 만들어진 상태의 경로명</param>
        /// <param name="strDownloadURL">다운로드 URL</param>
        /// <param name="strDownloadFileName">다운로드할 파일명</param>
        /// <param name="strProcess">프로그램종류 (PriraVik30, PriraVik30DLogger 등)</param>
        /// <returns>성공여부</returns>        
        public bool StartUpdate(string strTempFolderPath, string strDownloadURL, string strDownloadFileName, string strProcess)
        {
            // Call the MessageBox DIalog
            DialogResult dr;

            bool bResult = false;
            // Names the folder UnZipper extracts into. For a name such as "Tool.zip", Replace
            // gives "Tool", the same as UnZipper's Path.GetFileNameWithoutExtension.
            string strTempUpdatePath = strTempFolderPath + @"\" + strDownloadFileName.Replace(".zip", "");      // 다운로드받은 파일 복사 장소
            // Program 0 is copied straight into the updater's own startup folder.
            string strReplacePath = Application.StartupPath;

            // DownloadURL에 PriraVik30인지 PriraVik30데이터분석Tool인지 판단
            if(strProcess.Equals(m_strArgument[0]))
            {
                strReplacePath = Application.StartupPath;
            }
            else if(strProcess.Equals(m_strArgument[2]))
            {
                DirectoryInfo parentDir = Directory.GetParent(strReplacePath);
                // Program 2 goes into a sibling folder of the startup folder. Example: startup
                // "...\Root\Updater" has parent "...\Root", so the target becomes "...\Root\" +
                // argument 2.
                strReplacePath = parentDir + @"\" + m_strArgument[2];
            }


            // 업데이트 초기화작업 수행. 폴더 생성, 로그파일 생성
            bool bInitUpdateResult = InitUpdate(strTempFolderPath);
            // The four steps run strictly in order, and each runs only if the previous one
            // succeeded. Every failure leads to the same Retry/Cancel dialog, naming the failed
            // step.
            if (!bInitUpdateResult)
            {
                // 오류메시지 출력
                dr = MessageBox.Show(" Update process is not completed.\r\n Cannot complete " + strProcess + " initialization logic. ",
                                      "GDS inside Live Update",
                                      MessageBoxButtons.RetryCancel);

                // 여기서 반응은 Retry면 재실행, Cnacel이면 끔
                if (dr == DialogResult.Retry)
                {
                    // Retry restarts the whole update from UpdateProcessStart, nested inside this
                    // call. It re-runs every selected program from the beginning, including one
                    // already updated. When that run returns, this method returns false and the
                    // outer run stops at the m_bUpdateProcessEnded check.
                    UpdateProcessStart();
                }
                else if (dr == DialogResult.Cancel)
                {
                    // 임시폴더 삭제
                    if (Directory.Exists(strTempFolderPath))
                    {
                        DirectoryInfo directory = new DirectoryInfo(strTempFolderPath);
                        directory.Delete(true);
                    }

                    // 폼 close
                    string strStartProccess = Application.StartupPath + @"\" + m_strArgument[0];
                    // Cancel removes the temp folder, relaunches program 0 with the no-update
                    // argument and closes this form. UpdateProcessStart then resumes and takes its
                    // failure branch.
                    Process.Start(strStartProccess, m_strNoUpdate);
                    this.Close();
                }
            }
            else
            {
                // FTP 다운로드 실행
                bResult = DownloadUpdateFile(strDownloadURL, strTempFolderPath + @"\" + strDownloadFileName);

                if (!bResult)
                {
                    // 오류메시지 출력
                    dr = MessageBox.Show(" Update process is not completed.\r\n Cannot complete " + strProcess + " update file download logic. ",
                                          "GDS inside Live Update",
                                          MessageBoxButtons.RetryCancel);

                    // 여기서 반응은 Retry면 재실행, Cnacel이면 끔
                    if (dr == DialogResult.Retry)
                    {
                        UpdateProcessStart();
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        // 임시폴더 삭제
                        if (Directory.Exists(strTempFolderPath))
                        {
                            DirectoryInfo directory = new DirectoryInfo(strTempFolderPath);
                            directory.Delete(true);
                        }

                        // 폼 close
                        string strStartProccess = Application.StartupPath + @"\" + m_strArgument[0];
                        Process.Start(strStartProccess, m_strNoUpdate);
                        this.Close();
                    }
                }
                else
                {
                    // 업데이트 파일 압축 해제
                    bResult = UnZipper(strTempFolderPath, strDownloadFileName);

                    // UnZipper extracts into temp\name, the strTempUpdatePath computed above,
                    // which CopyUpdate reads from.
                    if (!bResult)
                    {
                        // 오류메시지 출력
                        dr = MessageBox.Show(" Update process is not completed.\r\n Cannot complete " + strProcess + " decompression logic. ",
                                              "GDS inside Live Update",
                                              MessageBoxButtons.RetryCancel);

                        // 여기서 반응은 Retry면 재실행, Cnacel이면 끔
                        if (dr == DialogResult.Retry)
                        {
                            UpdateProcessStart();
                        }
                        else if (dr == DialogResult.Cancel)
                        {
                            // 임시폴더 삭제
                            if (Directory.Exists(strTempFolderPath))
                            {
                                DirectoryInfo directory = new DirectoryInfo(strTempFolderPath);
                                directory.Delete(true);
                            }

                            // 폼 close
                            string strStartProccess = Application.StartupPath + @"\" + m_strArgument[0];
                            Process.Start(strStartProccess, m_strNoUpdate);
                            this.Close();
                        }
                    }
                    else
                    {
                        // 배포 파일들 Source 디렉토리에서 Dest 디렉토리로 복사
                        bResult = CopyUpdate(strTempUpdatePath, strReplacePath, strProcess);

                        // CopyUpdate copies from the extracted folder into strReplacePath, chosen
                        // above per program.
                        if (!bResult)
                        {
                            // 오류메시지 출력
                            dr = MessageBox.Show(" Update process is not completed.\r\n Cannot complete " + strProcess + " update file copy logic. ",
                                                  "GDS inside Live Update",
                                                  MessageBoxButtons.RetryCancel);

                            // 여기서 반응은 Retry면 재실행, Cnacel이면 끔
                            if (dr == DialogResult.Retry)
                            {
                                UpdateProcessStart();
                            }
                            else if (dr == DialogResult.Cancel)
                            {
                                // 임시폴더 삭제
                                if (Directory.Exists(strTempFolderPath))
                                {
                                    DirectoryInfo directory = new DirectoryInfo(strTempFolderPath);
                                    directory.Delete(true);
                                }

                                // 폼 close
                                string strStartProccess = Application.StartupPath + @"\" + m_strArgument[0];
                                Process.Start(strStartProccess, m_strNoUpdate);
                                this.Close();
                            }
                        }
                    }
                }
            }

            

            // True only when all four steps succeeded in this call; false after any failure,
            // whether the user then chose Retry or Cancel.
            return bResult;
        }

        /// <summary>
        /// 업데이트 초기작업
        /// </summary>
        /// <param name="strTempFolderPath">폴더 경로명</param>
        /// <returns>성공여부</returns>
        public bool InitUpdate(string strTempFolderPath)
        {
            bool bResult = false;

            // The steps run in order and stop at the first false. Each called method catches its
            // own exceptions, so this catch only sees errors thrown outside them.
            try
            {
                // 폴더생성
                bResult = CreateFolder(strTempFolderPath);

                // 로그 파일 생성
                if (bResult)
                    bResult = CreateLogFile();

                // GDS inside, 3D Modeler 모듈 프로세스 KILL
                if (bResult)
                    bResult = KillPriraVikProcess();

            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");
                // 실패메시지 출력
                labelCurrent.Text = "Update process is not completed.";
                Application.DoEvents();
            }

            return bResult;
        }

        /// <summary>
        /// 폴더를 생성한다.
        /// </summary>
        /// <param name="strFolderPath">폴더 경로명</param>
        /// <returns>성공여부</returns>
        public bool CreateFolder(string strFolderPath)
        {
            // Used for the temp folder and, from CopyUpdate, for a missing destination folder.
            bool bResult = false;

            try
            {
                // 폴더가 이미 존재시 폴더 내부 파일 다 삭제
                if (Directory.Exists(strFolderPath))
                {
                    // A folder that already exists is deleted with its whole contents, so the temp
                    // folder always starts empty.
                    DirectoryInfo directory = new DirectoryInfo(strFolderPath);
                    directory.Delete(true);
                }

                // 폴더 생성
                Directory.CreateDirectory(strFolderPath);
                // Checks again after creation and reports false if the folder still does not
                // exist.
                if (!Directory.Exists(strFolderPath))
                    return bResult;

                bResult = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");
            }

            return bResult;            
        }

        /// <summary>
        /// 로그파일을 생성한다.
        /// </summary>
        /// <returns>성공여부</returns>
        public bool CreateLogFile()
        {
            bool bResult = false;
            // All log writes in this class append to Log\UpdateLog.ini under the startup folder;
            // this method is the only one that creates the Log folder.
            string strLogFilePath = Application.StartupPath + @"\Log";

            string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
            
            try
            {
                // 로그 폴더가 존재하지 않는다면 무조건 만든다
                if (!Directory.Exists(strLogFilePath))
                {
                    Directory.CreateDirectory(strLogFilePath);
                }

                // 로그 파일이 1MB이상이면 지우고 다시 생성
                if (File.Exists(strPath))
                {
                    FileInfo fileInfo = new FileInfo(strPath);

                    // A log file larger than 1,000,000 bytes is deleted, so the StreamWriter below
                    // starts a fresh file; smaller logs keep growing.
                    if (fileInfo.Length > 1000000)
                    {
                        File.Delete(strPath);
                    }
                }

                // 로그 내용을 추가한다.
                StreamWriter UpdateLog = new StreamWriter(strPath, true);

                // Writes a header entry that marks the start of each update attempt in the log.
                UpdateLog.WriteLine("----------------------------------------------------------------");
                UpdateLog.WriteLine("This file is GDS inside update log");
                UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.Flush();
                UpdateLog.Close();

                bResult = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");
            }

            return bResult;
        }

        /// <summary>
        /// GDS inside, 3D 모듈이 작동중이면 종료시킨다.
        /// </summary>
        /// <returns>성공여부</returns>
        public bool KillPriraVikProcess()
        {
            bool bResult = false;
            // Joins both program names with '^' and splits them again, giving one name per
            // program: "A^B" becomes {"A", "B"}. A name that itself contains '^' would split into
            // more pieces.
            string strProcessName = m_strArgument[0] + @"^" + m_strArgument[2];
            string[] words = strProcessName.Split('^');

            try
            {
                foreach (string strName in words)
                {
                    Process[] e = Process.GetProcessesByName(strName);
                    foreach (Process p in e)
                    {
                        // CloseMainWindow only sends a close request to the process's main window,
                        // and Close releases this Process object; the loop does not wait for any
                        // process to exit.
                        p.CloseMainWindow();
                        p.Close();
                    }
                }

                // Also true when no process with either name was running.
                bResult = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");
            }

            return bResult;
        }

        /// <summary>
        /// FTP 다운로드 수행
        /// </summary>
        /// <param name="strHttpURL">입력 http 경로</param>
        /// <param name="strDownloadFile">다운받을 파일명</param>
        /// <returns>성공여부</returns>        
        public bool DownloadUpdateFile(string strHttpURL, string strDownloadFile)
        {
            bool bResult = false;
            Stream stream = null;
            StreamWriter writer = null;
            // ProgressBarCurrent.Value is not reset here; only UpdateProcessStart sets it to 0
            // before the first download.
            labelCurrent.Text = "Downloading Update File";
            Application.DoEvents();
            ProgressBarCurrent.Visible = true;
            ProgressBarCurrent.Minimum = 0;

            // 인터넷 연결 상태시에만 로직 수행
            if (CheckInternetConnection())
            {
                try
                {
                    Console.WriteLine("===== Download start. =====");

                    // WebRequest 객체 생성. 접근하고자 하는 URL을 기술
                    WebRequest request = WebRequest.Create(strHttpURL); 
                    request.ContentType = "application/zip"; 

                    // 서버로부터 응답을 받기위해 GetResponse()메서드 호출
                    WebResponse response = request.GetResponse();

                    // 다운로드할 Zip의 파일 사이즈
                    int nCount;
                    // The size comes from the response's Content-Length and becomes the current
                    // bar's maximum after a cast to int.
                    long lFileSize = response.ContentLength;

                    // 프로그래스 Bar에 표시할 수치 ( 전체 파일 크기 )
                    ProgressBarCurrent.Maximum = (int)lFileSize;

                    // 스트림(Stream) 생성. 서버가 보낸 응답을 Stream 개체에 반환
                    stream = response.GetResponseStream();

                    // Reads the response in chunks of up to 50,000 bytes.
                    byte[] ReadBuffer = new byte[50000];

		            // 지정된 경로에 다운로드할 파일을 생성
                    FileStream fs = new FileStream(strDownloadFile, FileMode.Create);
                    // The writer wraps the file stream but nothing is written through it; the
                    // finally block closes the file stream by closing the writer.
                    writer = new StreamWriter(fs);

                    do
                    {
                        // Read returns 0 at end of stream. The do-while still writes that final
                        // zero-byte chunk, which adds nothing, and then exits.
                        nCount = stream.Read(ReadBuffer, 0, ReadBuffer.Length);

                        // 문서를 stream에서 읽어 들여 file에 역시 스트림 형태로 전달
                        fs.Write(ReadBuffer, 0, nCount);

                        // Adds each chunk to the bar, capped at Maximum. Example: Maximum 120,000
                        // and reads of 50,000, 50,000 and 20,000 give 50,000, 100,000 and 120,000;
                        // once the bar is at Maximum, further reads skip the update.
                        if (ProgressBarCurrent.Value != ProgressBarCurrent.Maximum)
                        {
                            if (ProgressBarCurrent.Value + nCount <= ProgressBarCurrent.Maximum)
                                ProgressBarCurrent.Value += nCount;
                            else
                                ProgressBarCurrent.Value = ProgressBarCurrent.Maximum;

                            Application.DoEvents();                            
                        }
                    } while (nCount > 0);

                    // 전체 진행상황을 보여줌
                    if(m_nUpdateProgramCnt == 2)
                        ProgressBarTotal.Step = 34;
                    else if(m_nUpdateProgramCnt == 3)
                        ProgressBarTotal.Step = 17;
                    ProgressBarTotal.PerformStep();
                    Application.DoEvents();

                    // The download step is logged only after the whole body has been written.
                    string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                    StreamWriter UpdateLog = new StreamWriter(strPath, true);

                    UpdateLog.WriteLine("----------------------------------------------------------------");
                    UpdateLog.WriteLine("===== Step : Download =====");
                    UpdateLog.WriteLine("Download the latest complete the GDS inside version");
                    UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                    UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                    UpdateLog.Flush();
                    UpdateLog.Close();

                    Console.WriteLine("===== Download complete. =====");
                    bResult = true;
                }
                catch (ArgumentNullException)
                {
                    Console.WriteLine("===== Error : The file path is null. =====");
                }
                catch (ArgumentException)
                {
                    Console.WriteLine("===== Error : path is a zero-length string, contains only white space, or contains one or more invalid characters. =====");
                }
                catch (FileNotFoundException)
                {
                    Console.WriteLine("===== Error : The file specified was not found. =====");
                }
                catch (DirectoryNotFoundException)
                {
                    Console.WriteLine("===== Error : The specified path is invalid, such as being on an unmapped drive. =====");
                }
                catch (IOException)
                {
                    Console.WriteLine("===== Error : An I/O error occurred while opening the file. =====");
                }
                catch (System.UnauthorizedAccessException)
                {
                    Console.WriteLine("===== Error : path specified a file that is read-only, the path is a directory, or caller does not have the required permissions. =====");
                }
                catch (IndexOutOfRangeException)
                {
                    Console.WriteLine("===== Error : You must provide parameters for MyGZIP. =====");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("===== Error : " + ex + "=====");
                }
                finally
                {
                    // 스트림 닫기
                    if (writer != null)
                        writer.Close();
                    // The response stream is closed whether the download succeeded or failed.
                    if (stream != null)
                        stream.Close();
                }

                // Failure path: writes a download-error log entry and shows the failure text. The
                // caller then shows the Retry/Cancel dialog.
                if (!bResult)
                {
                    string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                    StreamWriter UpdateLog = new StreamWriter(strPath, true);

                    UpdateLog.WriteLine("----------------------------------------------------------------");
                    UpdateLog.WriteLine("===== Step : Download =====");
                    UpdateLog.WriteLine("     Error : Cannot download the latest complete the GDS inside version");
                    UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                    UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                    UpdateLog.Flush();
                    UpdateLog.Close();

                    // 실패메시지 출력
                    labelCurrent.Text = "Update process is not completed.";
                    Application.DoEvents();
                }
            }
            else
            {
                // 인터넷 연결이 이상하다는 메시지
                string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                StreamWriter UpdateLog = new StreamWriter(strPath, true);

                UpdateLog.WriteLine("----------------------------------------------------------------");
                UpdateLog.WriteLine("===== Step : Download =====");
                UpdateLog.WriteLine("     Error : Check your Internet connection");
                UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.Flush();
                UpdateLog.Close();

                // 실패메시지 출력
                labelCurrent.Text = "Update process is not completed.";
                Application.DoEvents();
            }

            return bResult;
        }

        /// <summary>
        /// 인터넷 연결 상태를 확인한다.
        /// </summary>
        /// <returns>성공여부</returns>
        public static bool CheckInternetConnection()
        {
            int nConn;
            // Returns the API's true or false result; the connection flags written to nConn are
            // not read.
            bool bResult = InternetGetConnectedState(out nConn, 0);
            
            return bResult;
        }

        /// <summary>
        /// 압축파일을 해제한다.
        /// </summary>
        /// <param name="strTempFolderPath">복사될 경로</param>
        /// <param name="strZipFileName">압축파잏 경로명 : 같은 경로에 있다면 파일명만 적어도 된다</param>
        /// <returns>성공여부</returns>
        public bool UnZipper(string strTempFolderPath, string strZipFileName)
        {
            // Both streams are declared outside the try so that the finally block can close
            // whichever of them was opened.
            bool bResult = false;
            FileStream fsInput = null;
            ZipInputStream zipInStream = null;
            labelCurrent.Text = "Unzip Update File";
            Application.DoEvents();
            ProgressBarCurrent.Visible = true;
            ProgressBarCurrent.Minimum = 0;
            ProgressBarCurrent.Value = 0;

            // Inside the try, the bar's maximum is first set to the total uncompressed size of all
            // entries, read by a separate pass over the archive in GetFileSizeInZipFile.
            try
            {
                // 압축을 풀 폴더가 프로그램상에서 만들어져있는가? 체크     
                ProgressBarCurrent.Maximum = GetFileSizeInZipFile(strTempFolderPath + @"\" + strZipFileName);

                // Extracts into temp\name without extension, the same folder StartUpdate passes to
                // CopyUpdate as its source.
                DirectoryInfo di = new DirectoryInfo(strTempFolderPath + @"\" + Path.GetFileNameWithoutExtension(strZipFileName));

                if (!di.Exists)
                {
                    di.Create();
                }

                // Opens the zip a second time for the actual extraction pass.
                fsInput = new FileStream(strTempFolderPath + @"\" + strZipFileName, FileMode.Open);

                // Stream을 Zip Stream으로 바꾸기
                int size = 0;
                // Entry data is copied in 2,048-byte chunks.
                byte[] data = new byte[2048];
                zipInStream = new ZipInputStream(fsInput);
                FileStream fsOutput;
                
                string directory = "";

                while (true)
                {
                    // 압축 풀 파일명을 받는다
                    ZipEntry entry = zipInStream.GetNextEntry();

                    // A null entry means the archive has no more entries.
                    if (entry == null)
                        break;

                    // 압축 풀 대상 경로가 압축 해제 폴더 내부인지 확인
                    string strBasePath = di.FullName.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                    // Each entry's full target path must lie under the extraction folder plus a
                    // separator. Example: "bin/a.dll" resolves inside the folder and passes, while
                    // "../a.dll" resolves to its parent, so InvalidDataException is thrown, caught
                    // below, and the method returns false.
                    string strTargetPath = Path.GetFullPath(Path.Combine(di.FullName, entry.Name));
                    if (!strTargetPath.StartsWith(strBasePath, StringComparison.OrdinalIgnoreCase))
                        throw new InvalidDataException("Zip entry is outside the extraction folder: " + entry.Name);

                    // 특정 파일단위가 아닌 폴더단위로 압축을 풀 경우
                    if (entry.Name.LastIndexOf('/') > 0)
                    {
                        // For "bin/sub/a.dll", the folder part "bin/sub" is created, nested
                        // folders included. A name whose only '/' is at index 0 is not treated as
                        // a folder.
                        directory = entry.Name.Substring(0, entry.Name.LastIndexOf('/'));

                        if (!Directory.Exists(Path.Combine(di.FullName, directory)))
                            di.CreateSubdirectory(directory);
                    }

                    // Directory entries only needed their folder created above; they have no data
                    // to write.
                    if (entry.IsDirectory)
                        continue;

                    FileInfo fltarget = new FileInfo(strTargetPath);

                    // The using block closes each output file before the next entry is read.
                    using (fsOutput = fltarget.Create())
                    {
                        for (; ; )
                        {
                            // 읽을 것이 없으면 브레이크
                            size = zipInStream.Read(data, 0, 2048);

                            if (size == 0)
                                break;

                            // 타켓 파일에 데이터를 계속 쓴다
                            fsOutput.Write(data, 0, size);
                        }

                        // 압축 Step값
                        if (ProgressBarCurrent.Value != ProgressBarCurrent.Maximum)
                        {
                            // Adds each file's written length to the bar. Because Maximum is the
                            // sum of the entry sizes, the bar reaches Maximum with the last file
                            // when the sizes match what was written.
                            ProgressBarCurrent.Value += (int)fsOutput.Length;
                            Application.DoEvents();                            
                        }
                    }
                }

                // 전체 진행상황을 보여줌
                if (m_nUpdateProgramCnt == 2)
                    ProgressBarTotal.Step = 33;
                else if (m_nUpdateProgramCnt == 3)
                    ProgressBarTotal.Step = 17;
                // Advances the total bar by 33 for one program or 17 for two.
                ProgressBarTotal.PerformStep();
                Application.DoEvents();

                // The extraction step is logged only after every entry has been written.
                string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                StreamWriter UpdateLog = new StreamWriter(strPath, true);

                UpdateLog.WriteLine("----------------------------------------------------------------");
                UpdateLog.WriteLine("===== Step : Extract =====");
                UpdateLog.WriteLine("Extract files from a zip file");
                UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.Flush();
                UpdateLog.Close();

                bResult = true;
            }
            catch (InvalidDataException)
            {
                // Also catches the exception thrown by the path check above for an entry outside
                // the extraction folder.
                Console.WriteLine("===== Error : The file being read contains invalid data. =====");
            }
            catch (FileNotFoundException)
            {
                Console.WriteLine("===== Error : The file specified was not found. =====");
            }
            catch (ArgumentException)
            {
                Console.WriteLine("===== Error : path is a zero-length string, contains only white space, or contains one or more invalid characters. =====");
            }
            catch (PathTooLongException)
            {
                Console.WriteLine("===== Error : The specified path, file name, or both exceed the system-defined maximum length. For example, on Windows-based platforms, paths must be less than 248 characters, and file names must be less than 260 characters. =====");
            }
            catch (DirectoryNotFoundException)
            {
                Console.WriteLine("===== Error : The specified path is invalid, such as being on an unmapped drive. =====");
            }
            catch (IOException)
            {
                Console.WriteLine("===== Error : An I/O error occurred while opening the file. =====");
            }
            catch (System.UnauthorizedAccessException)
            {
                Console.WriteLine("===== Error : path specified a file that is read-only, the path is a directory, or caller does not have the required permissions. =====");
            }
            catch (IndexOutOfRangeException)
            {
                Console.WriteLine("===== Error : You must provide parameters for MyGZIP. =====");
            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");
            }
            finally
            {
                // 스트림 닫기
                if (zipInStream != null)
                    zipInStream.Close();
                // Closes the zip stream first, then the underlying file stream.
                if (fsInput != null)
                    fsInput.Close();
            }

            // Failure path: writes an extraction-error log entry and shows the failure text; the
            // caller then offers Retry/Cancel.
            if (!bResult)
            {
                string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                StreamWriter UpdateLog = new StreamWriter(strPath, true);

                UpdateLog.WriteLine("----------------------------------------------------------------");
                UpdateLog.WriteLine("===== Step : Extract =====");
                UpdateLog.WriteLine("     Error : Extract files from a zip file");
                UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.Flush();
                UpdateLog.Close();

                // 실패메시지 출력
                labelCurrent.Text = "Update process is not completed.";
                Application.DoEvents();
            }

            return bResult;
        }

        /// <summary>
        /// 압축파일의 압축안된 파일 크기를 얻는다
        /// </summary>
        /// <param name="strZipFilePath">압축파일명</param>
        /// <returns>압축파일의 전체 크기</returns>
        public int GetFileSizeInZipFile(string strZipFilePath)
        {
            // Makes a full read-only pass over the entries and sums their uncompressed sizes. Each
            // entry's long size is cast to int before it is added.
            int nFileSize = 0;
            using (FileStream fsInput = new FileStream(strZipFilePath, FileMode.Open))
            using (ZipInputStream zipInStream = new ZipInputStream(fsInput))
            {
                while (true)
                {
                    ZipEntry entry = zipInStream.GetNextEntry();

                    if (entry == null)
                        break;

                    nFileSize += (int)entry.Size;
                }
            }


            return nFileSize;
        }

        /// <summary>
        /// 배포파일을 바로 복사
        /// </summary>
        /// <param name="strSourcePath">Soure 경로</param>
        /// <param name="strDestPath">Dest 경로</param>
        /// <returns>성공여부</returns>        
        public bool CopyUpdate(string strSourcePath, string strDestPath, string strProcess)
        {
            // The copy step counts files rather than bytes: each copied file moves the current bar
            // by one.
            bool bResult = false;
            labelCurrent.Text = "Copying Update File";
            Application.DoEvents();
            ProgressBarCurrent.Visible = true;
            ProgressBarCurrent.Minimum = 0;
            ProgressBarCurrent.Value = 0;

            try
            {
                // 존재하는 파일 경로인지 체크. 압축 푼 폴더 경로
                DirectoryInfo sourceDirectory = new DirectoryInfo(strSourcePath);
                // A missing source folder returns from inside the try, which skips the log entry
                // and label update below and makes StartUpdate show the copy failure.
                if (!sourceDirectory.Exists)
                    return bResult;

                // 프로그램상에서 만들어졌는가? 체크
                DirectoryInfo destDirectory = new DirectoryInfo(strDestPath);
                // The destination folder is created only when it does not exist, so CreateFolder's
                // delete-first behaviour never empties an existing install folder.
                if (!destDirectory.Exists)
                    CreateFolder(strDestPath);

                // The maximum counts the files directly in the source folder and in its immediate
                // subfolders. Files nested deeper are copied but not counted, and the increments
                // stop once the bar reaches Maximum.
                ProgressBarCurrent.Maximum = GetCountDirectoriesFile(sourceDirectory, destDirectory);

                // 파일 카피 메서드 호출. ini파일 빼고 복사
                bResult = CopyDirectories(sourceDirectory, destDirectory, strProcess);

                // The Info.ini files are copied only after CopyDirectories has copied every other
                // file without error.
                if (bResult)
                {
                    // ini파일만 복사
                    bResult = CopyINIFile(sourceDirectory, destDirectory, strProcess);
                }
            }
            catch (InvalidDataException)
            {
                Console.WriteLine("===== Error : The file being read contains invalid data. =====");
            }
            catch (FileNotFoundException)
            {
                Console.WriteLine("===== Error : The file specified was not found. =====");
            }
            catch (ArgumentException)
            {
                Console.WriteLine("===== Error: path is a zero-length string, contains only white space, or contains one or more invalid characters. =====");
            }
            catch (PathTooLongException)
            {
                Console.WriteLine("===== Error: The specified path, file name, or both exceed the system-defined maximum length. For example, on Windows-based platforms, paths must be less than 248 characters, and file names must be less than 260 characters. =====");
            }
            catch (DirectoryNotFoundException)
            {
                Console.WriteLine("===== Error: The specified path is invalid, such as being on an unmapped drive. =====");
            }
            catch (IOException)
            {
                Console.WriteLine("===== Error: An I/O error occurred while opening the file. =====");
            }
            catch (System.UnauthorizedAccessException)
            {
                Console.WriteLine("===== Error: path specified a file that is read-only, the path is a directory, or caller does not have the required permissions. =====");
            }
            catch (IndexOutOfRangeException)
            {
                Console.WriteLine("===== Error: You must provide parameters for MyGZIP. =====");
            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");
            }


            // The copy step adds 33 for one program or 16 for two, which completes 100 or 50 per
            // program together with the download and unzip steps.
            if (bResult)
            {
                // 전체 진행상황을 보여줌
                if (m_nUpdateProgramCnt == 2)
                    ProgressBarTotal.Step = 33;
                else if (m_nUpdateProgramCnt == 3)
                    ProgressBarTotal.Step = 16;
                ProgressBarTotal.PerformStep();
                Application.DoEvents();

                string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                StreamWriter UpdateLog = new StreamWriter(strPath, true);

                UpdateLog.WriteLine("----------------------------------------------------------------");
                UpdateLog.WriteLine("===== Step : Copy =====");
                UpdateLog.WriteLine("Copy to the GDS inside files.");
                UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.Flush();
                UpdateLog.Close();
            }
            else
            {
                string strPath = Application.StartupPath + @"\Log\UpdateLog.ini";
                StreamWriter UpdateLog = new StreamWriter(strPath, true);

                UpdateLog.WriteLine("----------------------------------------------------------------");
                UpdateLog.WriteLine("===== Step : Copy =====");
                UpdateLog.WriteLine("     Error : Cannot copy to the GDS inside files.");
                UpdateLog.WriteLine("\r\n     Log Entry : {0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                UpdateLog.WriteLine("----------------------------------------------------------------\r\n");
                UpdateLog.Flush();
                UpdateLog.Close();

                // 실패메시지 출력
                labelCurrent.Text = "Update process is not completed.";
                Application.DoEvents();
            }

            return bResult;
        }

        /// <summary>
        /// 디렉토리내의 파일 카피
        /// </summary>
        /// <param name="sourceDirectory">Soure 경로</param>
        /// <param name="destDirectory">Dest 경로</param>
        /// <param name="strProcess">PriraVik30인지, 데이터분석Tool인지 판단</param>
        /// <returns>성공여부</returns>       
        public bool CopyDirectories(DirectoryInfo sourceDirectory, DirectoryInfo destDirectory, string strProcess)
        {
            // Copies the whole tree except files named program + "Info.ini"; CopyINIFile copies
            // those afterwards.
            bool bResult = false;
            
            // 새로 갱신될 frm 폴더 이외의 폴더들의 ini 파일은 덮어씌우기를 방지하기 위해 사용
            string strSkipFile = strProcess + "Info.ini";

            try
            {
                // 디렉토리에 있는 파일을 카피
                FileInfo[] sourceFileInfo = sourceDirectory.GetFiles();
                foreach (FileInfo fileinfo in sourceFileInfo)
                {
                    // The skip test is an exact, case-sensitive comparison of the file name.
                    if (!fileinfo.Name.Equals(strSkipFile))
                    {
                        // Existing files in the destination are overwritten.
                        fileinfo.CopyTo(destDirectory.FullName + "\\" + fileinfo.Name, true);

                        if (ProgressBarCurrent.Value != ProgressBarCurrent.Maximum)
                        {
                            ProgressBarCurrent.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }

                // 다시 디렉토리들을 복사하고 복사할 때 하부 복사방법을 재귀함수로 수행
                DirectoryInfo[] directories = sourceDirectory.GetDirectories();
                // Recurses into each subfolder. CreateSubdirectory returns the existing folder if
                // it is already there. The first subtree that fails makes this call return false,
                // and the remaining subfolders are skipped.
                foreach (DirectoryInfo DirectoryInfo in directories)
                {
                    // 하분 디렉토리를 생성
                    DirectoryInfo destSubDirectory = destDirectory.CreateSubdirectory(DirectoryInfo.Name);

                    // 생성된 하부 디렉토리에 파일 카피를 호출함으로써 재귀함수로 수행
                    if (!CopyDirectories(DirectoryInfo, destSubDirectory, strProcess))
                        return bResult;
                }

                // Reached only when every file and every subtree at this level was copied.
                bResult = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");                
            }

            return bResult;
        }

        /// <summary>
        /// 디렉토리를 파일 갯수를 리턴
        /// </summary>
        /// <param name="sourceDirectory">Soure 경로</param>
        /// <param name="destDirectory">Dest 경로</param>
        /// <returns>디렉토리내의 파일 갯수</returns>        
        public int GetCountDirectoriesFile(DirectoryInfo sourceDirectory, DirectoryInfo destDirectory)
        {
            // Exceptions are only logged, so a folder that cannot be read gives the count reached
            // so far, possibly 0.
            int nFileCnt = 0;

            try
            {
                // sourceDirectory의 url에 가지고 있는 file의 목록을 가져옴
                FileInfo[] sourceFileInfo = sourceDirectory.GetFiles();
                nFileCnt += sourceFileInfo.Length;

                // 헹렬형태로 해당 디렉토리의 파일 리스트를 가져옴
                DirectoryInfo[] subDirectories = sourceDirectory.GetDirectories();
                foreach (DirectoryInfo subDirectory in subDirectories)
                {
                    // Counts only one level down. Example: 3 files at the top, 2 in "bin" and 1 in
                    // "bin\x" give 5, although 6 files are copied.
                    nFileCnt += subDirectory.GetFiles().Length;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");
            }

            return nFileCnt;
        }

        /// <summary>
        /// 디렉토리내의 파일 카피
        /// </summary>
        /// <param name="sourceDirectory">Soure 경로</param>
        /// <param name="destDirectory">Dest 경로</param>
        /// <param name="strProcess">PriraVik30인지, 데이터분석Tool인지 판단</param>
        /// <returns>성공여부</returns>       
        public bool CopyINIFile(DirectoryInfo sourceDirectory, DirectoryInfo destDirectory, string strProcess)
        {
            // Walks the same tree as CopyDirectories, but copies only the files it skipped.
            bool bResult = false;

            // 수정된 ini 파일로 덮어개우기 위해 사용
            string strIniFile = strProcess + "Info.ini";

            try
            {
                // 디렉토리에 있는 파일을 카피
                FileInfo[] sourceFileInfo = sourceDirectory.GetFiles();
                // Only a file named exactly program + "Info.ini" is copied, with overwrite, in
                // each folder.
                foreach (FileInfo fileinfo in sourceFileInfo)
                {
                    // ini 파일일 경우만 복사
                    if (fileinfo.Name.Equals(strIniFile))
                    {
                        fileinfo.CopyTo(destDirectory.FullName + "\\" + fileinfo.Name, true);

                        if (ProgressBarCurrent.Value != ProgressBarCurrent.Maximum)
                        {
                            ProgressBarCurrent.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }

                // 다시 디렉토리들을 복사하고 복사할 때 하부 복사방법을 재귀함수로 수행
                DirectoryInfo[] directories = sourceDirectory.GetDirectories();
                // Recursive results are ignored here; only an exception at this level makes the
                // method return false.
                foreach (DirectoryInfo DirectoryInfo in directories)
                {
                    // 하분 디렉토리를 생성
                    DirectoryInfo destSubDirectory = destDirectory.CreateSubdirectory(DirectoryInfo.Name);

                    // 생성된 하부 디렉토리에 파일 카피를 호출함으로써 재귀함수로 수행
                    CopyINIFile(DirectoryInfo, destSubDirectory, strProcess);
                }

                // True even when no Info.ini file was found anywhere in the tree.
                bResult = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("===== Error : " + ex + "=====");
            }

            return bResult;
        }
    }
}
