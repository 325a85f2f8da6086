/*
 * Reads stored records from an LC2500 unit over a serial port, or from saved .dat reply files, and
 * turns each record into a leak (correlation) or FFT data object that a new MainF window can open.
 * A button first checks the model with TYPE and fetches the record list (LST, FLST or SLST) into
 * the grid. Each record is then read in two steps: an index request (MCR or FCR) parsed by
 * GetFileIndex2500, then a data request (MCR becomes MDR, FCR becomes FDR, sound uses SDR) parsed
 * by GetFileData2500, and the result is written to a temporary file by PutTempData2500. The UI
 * thread sends a command and then polls dataReadComplete in sleep loops, while
 * serialPort1_DataReceived runs on the port's own thread (or on the Mono poller thread) and
 * appends the reply to the shared receivedByte buffer. The action code iActionType, nowCommand,
 * iTotalRead and iCopyStart are shared state, so calls must follow the order open, TYPE, list,
 * index, data.
 */
using System;
using System.Collections;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;

namespace LC_5000WIN
{
    public partial class LC2500DataImportF : Form
    {
        /// <summary>
        /// Correlation record. GetFileIndex2500Corr rebuilds it from the index reply and
        /// GetFileData2500Corr adds the samples. The read buttons set it to null first, so
        /// ReadData_1File can tell whether the index reply was parsed.
        /// </summary>
        public LCData_Leak leak;
        /// <summary>
        /// Spectrum record, built by GetFileIndex2500FFT and completed by GetFileData2500FFT. It is
        /// cleared before each read in the same way as leak.
        /// </summary>
        public LCData_FFT fft;

        /// <summary>
        /// Single reply buffer shared by the UI thread and the receive handler. SendToLC2500 and
        /// ReadFileLC2500 zero it before each command, so every reply starts at offset 0, and the
        /// handler appends each chunk at iTotalRead.
        /// </summary>
        byte[] receivedByte;
        /// <summary>
        /// Count of valid bytes in receivedByte. The parsers derive sample counts from it, for
        /// example iTotalRead / 2 correlation samples or iTotalRead / 4 bins per FFT channel.
        /// </summary>
        int iTotalRead;
        /// <summary>
        /// Set to true by the receive handler when a reply has ended, and polled by the UI wait
        /// loops. The file-based _Tmp paths set it to true themselves, so their waits pass at the
        /// first check.
        /// </summary>
        bool dataReadComplete;
        /// <summary>
        /// True while an operation is running. LC2500DataImportF_FormClosing refuses to close the
        /// form while it is set, so every exit path of a button handler clears it again.
        /// </summary>
        bool dataReading;
        /// <summary>
        /// Action code read by SendToLC2500 and the receive handler: -1 idle or failed, 0 opening
        /// the port, 1 TYPE query, 2 model confirmed, 3 index request, 4 data request. SendToLC2500
        /// writes the command only for codes 1 to 4.
        /// </summary>
        int iActionType = -1;

        /// <summary>
        /// Folder that holds the LC2500_&lt;command&gt;.dat files read by the _Tmp buttons. It is
        /// set by button_ReadInfo_Tmp_Click.
        /// </summary>
        string byteFilePath;
        /// <summary>
        /// Running byte total of the record layout. GetFileIndex2500Corr and GetFileIndex2500FFT
        /// reset it to 0 and add each field width; the data parsers keep adding, and the final
        /// value becomes INDEX_fileSize.
        /// </summary>
        int iCopyStart;
        /// <summary>
        /// Shared timestamp. A read button first fills it from the grid's date cell for the window
        /// label, then the index parser overwrites it with field 0 of the reply for the file
        /// header. If parsing fails it holds DateTime.MinValue.
        /// </summary>
        DateTime dateTime;

        /// <summary>
        /// Command last sent or read from file, ending in CRLF. The receive handler uses its first
        /// three characters to pick the end marker, and ReadFileLC2500 builds the .dat file name
        /// from it.
        /// </summary>
        string nowCommand;

        /// <summary>
        /// Bytes received so far, written by the receive handler and copied into progressBar1 by
        /// timer1_Tick and by the wait loop in ReadData_1File.
        /// </summary>
        int progressValue;

        /// <summary>
        /// Temporary record files added by PutTempData2500 during a read. Each is opened in its own
        /// MainF window afterwards, then the list is cleared.
        /// </summary>
        List<string> loadFiles;
        /// <summary>
        /// Window labels kept in step with loadFiles: entry k labels loadFiles[k], because each
        /// successful correlation or FFT read adds one entry to each list.
        /// </summary>
        List<string> indexOfLoadFiles;

        /// <summary>
        /// Main window. Before a loaded record is shown in a new MainF it is closed if it holds no
        /// leak, fft or whiteNoise data, so an empty window does not stay behind.
        /// </summary>
        public MainF ParentForm;

        /// <summary>
        /// Set by button_Cancel_Click. Only the read-all loop checks it, between records, so the
        /// record being read always finishes first.
        /// </summary>
        private bool CancelFlg = false;

        /// <summary>
        /// Mono の SerialPort は DataReceived を発生させないため、受信を監視して serialPort1_DataReceived を呼ぶスレッド
        /// </summary>
        Thread monoPoller;

        /// <summary>
        /// Allocates the reply buffer once. Every later read reuses it and only clears it.
        /// </summary>
        public LC2500DataImportF()
        {
            InitializeComponent();

            // 1,026,000 bytes, which is more than the 819,200-byte progress maximum set for a
            // sound record.
            receivedByte = new byte[1026000];
            iTotalRead = 0;
            // The form starts idle, so it can close until a button starts an operation.
            dataReading = false;
        }

        /// <summary>
        /// Applies the configured font and the localized texts in Language.titleLists to the form
        /// title, to every nested control and to the grid column headers. It runs once, from the
        /// Load handler.
        /// </summary>
        private void LanguageCnage()
        {
            // Child controls with no font of their own inherit the form font. The grid keeps the
            // explicit cell-style fonts set in the designer.
            Font font = new Font(Language.applicationConfig.fontName, Language.applicationConfig.fontSize);
            this.Font = font;

            // The title comes from entries of type Form whose control name equals this form's
            // Name.
            foreach (TitleList list in Language.titleLists)
            {
                if (list.contrlType == "Form" && list.contrlName == this.Name)
                {
                    this.Text = list.value;
                }
            }

            // GetAllControls also returns nested controls, such as the radio buttons inside the
            // group box, so they are translated too.
            foreach (Control c in GetAllControls(this))
            {
                foreach (TitleList list in Language.titleLists)
                {
                    // An entry applies when both the form name and the control name match. Every
                    // matching entry is applied in list order, so with duplicates the last one
                    // wins.
                    if (list.formName == "LC2500DataImportF" && c.Name == list.contrlName)
                    {
                        TitleDisp(c, list);
                    }
                }

                // Column headers are matched separately: parentContrlName must be the grid's name
                // and contrlName the column's Name.
                if (c.GetType().Equals(typeof(DataGridView)))
                {
                    foreach (DataGridViewColumn w in ((DataGridView)c).Columns)
                    {
                        // The type test is exact, so a column of a type derived from
                        // DataGridViewTextBoxColumn is skipped.
                        if (w.GetType().Equals(typeof(DataGridViewTextBoxColumn)))
                        {
                            DataGridViewTextBoxColumn w1 = (DataGridViewTextBoxColumn)w;
                            foreach (TitleList list in Language.titleLists)
                            {
                                if (list.formName == "LC2500DataImportF" && c.Name == list.parentContrlName && w1.Name == list.contrlName)
                                {
                                    w1.HeaderText = list.value;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the Text of c by casting it to the type named in the entry. An entry of any other
        /// type changes nothing.
        /// </summary>
        private void TitleDisp(System.Windows.Forms.Control c, TitleList titleList)
        {
            switch (titleList.contrlType) //コントロールのタイプ別
            {
                case "Label":
                    ((Label)c).Text = titleList.value;
                    break;
                case "TabPage":
                    ((TabPage)c).Text = titleList.value;
                    break;
                case "Button":
                    ((Button)c).Text = titleList.value;
                    break;
                case "RadioButton":
                    ((RadioButton)c).Text = titleList.value;
                    break;
                case "GroupBox":
                    ((GroupBox)c).Text = titleList.value;
                    break;
                default:
                    break;
            }

        }

        // forms 上にある全てのコントロールを取り出す
        public Control[] GetAllControls(Control top)
        {
            // Walks the tree depth-first, adding each control and then all of its descendants, so
            // a parent always comes before its children. A control with no children gives an empty
            // array.
            ArrayList controls = new ArrayList();
            foreach (Control control in top.Controls)
            {
                controls.Add(control);
                controls.AddRange(GetAllControls(control));
            }
            // ArrayList.ToArray with typeof(Control) builds a Control[] directly, so no per-item
            // cast is needed.
            return (Control[])controls.ToArray(typeof(Control));
        }

        /// <summary>
        /// Translates the form and resets the completion flag before any command can be sent.
        /// </summary>
        private void LC2500DataImportF_Load(object sender, EventArgs e)
        {
            LanguageCnage();

            dataReadComplete = false;
        }

        /// <summary>
        /// Opens the named port with fixed settings. A failure is only logged: the port then stays
        /// closed, SendToLC2500 writes nothing, and the caller's wait loop runs out without a
        /// reply.
        /// </summary>
        private void OpenSerialCOM(string COMName)
        {
            try
            {
                // The port is closed first, because SerialPort refuses to change PortName while it
                // is open.
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                }

                // 115200 baud, 8 data bits, no parity, 1 stop bit. Both sides must use the same
                // settings or the replies come out garbled.
                this.serialPort1.BaudRate = 115200;    // 通信速度
                this.serialPort1.DataBits = 8;          // データ長
                this.serialPort1.Parity = Parity.None;  // データパリティ
                this.serialPort1.StopBits = StopBits.One;// ストップビット

                this.serialPort1.Handshake = Handshake.None;//ハードウェア フロー制御はしない
                // RTS is raised even though no handshake is used.
                this.serialPort1.RtsEnable = true;

                // 2048 bytes, the same as READSIZE in the receive handler, so one Read can empty
                // the driver buffer.
                this.serialPort1.ReadBufferSize = 2048;
                this.serialPort1.WriteBufferSize = 2048;

                this.serialPort1.PortName = COMName;               // ポート名
                this.serialPort1.Open();
                // Stale bytes from an earlier session are dropped, so the first reply starts
                // cleanly at offset 0.
                this.serialPort1.DiscardInBuffer();

                // Type.GetType("Mono.Runtime") is non-null only under Mono. The null check on
                // monoPoller makes sure only one polling thread is ever started per form.
                if (Type.GetType("Mono.Runtime") != null && monoPoller == null)
                {
                    monoPoller = new Thread(() =>
                    {
                        // Polls every 5 ms until the form is disposed and calls the handler itself
                        // when bytes are waiting. The handler never uses its event arguments, so
                        // passing null works.
                        while (!IsDisposed)
                        {
                            // The handler blocks this thread while it reads a whole reply, so the
                            // next poll only comes after it returns. Exceptions are swallowed, so
                            // one bad read does not stop polling.
                            try { if (serialPort1.IsOpen && serialPort1.BytesToRead > 0) serialPort1_DataReceived(serialPort1, null); }
                            catch (Exception) { }
                            Thread.Sleep(5);
                        }
                    }) { IsBackground = true };
                    // As a background thread it does not keep the process alive after the forms
                    // close.
                    monoPoller.Start();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Clears the reply buffer and writes nowCommand when the port is open. The caller must set
        /// nowCommand and iActionType first; failures are only logged.
        /// </summary>
        private void SendToLC2500(string COMName)
        {
            try
            {
                if (this.serialPort1.IsOpen)
                {
                    // Zeroing the buffer and the count before writing puts the new reply at offset
                    // 0. It also stops old bytes from matching the end-marker check.
                    Array.Clear(receivedByte, 0, receivedByte.Length);
                    iTotalRead = 0;
                    Console.WriteLine("【iActionType】" + iActionType);
                    Console.WriteLine("【nowCommand】" + nowCommand);

                    // All four codes send the same way. Codes 0 and -1 send nothing, which is why
                    // each caller sets the code before calling.
                    switch (iActionType)
                    {
                        case 1:
                            dataReadComplete = false;
                            serialPort1.Write(nowCommand);
                            break;

                        case 2:
                            dataReadComplete = false;
                            serialPort1.Write(nowCommand);
                            break;

                        case 3:
                            dataReadComplete = false;
                            serialPort1.Write(nowCommand);
                            break;

                        case 4:
                            dataReadComplete = false;
                            serialPort1.Write(nowCommand);
                            break;

                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }


        /// <summary>
        /// Adds the sample block to section 0 of leak from the raw data reply. It needs
        /// GetFileIndex2500Corr to have built leak and its section first, and it continues the byte
        /// total that parser left in iCopyStart.
        /// </summary>
        private void GetFileData2500Corr()
        {
            int num;

            byte[] sh = new byte[2];
            byte[] number = new byte[4];
            byte[] dum = new byte[32];

            try
            {
                //fileinfo
                num = 16;
                // Index label of the data block, padded with NULs to its 16-byte field.
                leak.correlationSections[0].correlationData.DATA_BLUE_RED_index = "DATA 1-2".PadRight(16, '\0');   //BYTE 16   相関2 DATA INDEX
                iCopyStart += num;


                // Each sample is two bytes, so a full reply of 8002 bytes gives 4001 samples.
                int ExpSoundLength = iTotalRead / 2;

                num = 4;
                leak.correlationSections[0].correlationData.DATA_BLUE_RED_num = ExpSoundLength;   //DWORD 4   相関2 Data Size
                iCopyStart += num;

                num = 4;
                Array.Clear(number, 0, 4);
                // The reserved word is set to 0 by converting four cleared bytes.
                leak.correlationSections[0].correlationData.DATA_BLUE_RED_yoyakuArea = BitConverter.ToInt32(number, 0);   //DWORD 4   相関2 予約領域
                iCopyStart += num;


                num = 32;
                Array.Clear(dum, 0, 32);
                leak.correlationSections[0].correlationData.RESERVED01 = Encoding.ASCII.GetString(dum);   //BYTE 32   予約
                iCopyStart += num;

                // The array is sized from the reply length, not from the count field of the index
                // reply.
                leak.correlationSections[0].correlationData.CRData = new int[ExpSoundLength];

                num = 2;
                // Samples are read from offset 0 of the buffer, because the data reply replaced
                // the index reply there.
                for (int i = 0; i < ExpSoundLength; i++)
                {
                    // Byte swap, for example 0x01 0x02 becomes 0x02 0x01, which ToInt16 reads as
                    // 258 on a little-endian machine.
                    BitChange2bytes(ref receivedByte, 2 * i, ref sh, 0);
                    long dataTemp = BitConverter.ToInt16(sh, 0);
                    // Negative samples are stored as 0, so CRData holds only values from 0 to
                    // 32767.
                    if (dataTemp < 0)
                    {
                        dataTemp = 0;
                    }
                    leak.correlationSections[0].correlationData.CRData[i] = (int)dataTemp;
                    iCopyStart += num;
                }

                //ファイルサイズの更新
                leak.fileInfo.INDEX_fileSize = iCopyStart;

                Console.WriteLine("読み込んだバイト数" + iCopyStart);

            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Splits the FFT data reply into two channel blocks, stores each as a spectrum with one
        /// extra leading bin, and works out the peak power and peak frequency. It needs the two
        /// sections built by GetFileIndex2500FFT.
        /// </summary>
        private void GetFileData2500FFT()
        {
            int num;

            byte[] sh = new byte[2];
            byte[] number = new byte[4];
            byte[] dum = new byte[32];

            try
            {
                //fftData
                for (int i = 0; i < 2; i++)
                {
                    // A new data object replaces anything left in the section.
                    fft.fftDataSections[i].fftData = new LCData_FFTData();

                    num = 16;
                    if (i == 0)
                    {
                        fft.fftDataSections[i].fftData.DATA_BLUE_index = "DATA 1".PadRight(num, '\0');
                    }
                    else if (i == 1)
                    {
                        fft.fftDataSections[i].fftData.DATA_BLUE_index = "DATA 2".PadRight(num, '\0');
                    }
                    else if (i == 2)
                    {
                        fft.fftDataSections[i].fftData.DATA_BLUE_index = "DATA 3".PadRight(num, '\0');
                    }
                    else if (i == 3)
                    {
                        fft.fftDataSections[i].fftData.DATA_BLUE_index = "DATA 4".PadRight(num, '\0');
                    }
                    iCopyStart += num;

                    // The reply holds two channels of 2-byte values, so 3200 bytes give 800 bins
                    // per channel.
                    int ExpFFTLength = iTotalRead / 4;

                    num = 4;
                    fft.fftDataSections[i].fftData.DATA_BLUE_num = ExpFFTLength;
                    iCopyStart += num;

                    num = 4;
                    Array.Clear(number, 0, 4);
                    fft.fftDataSections[i].fftData.DATA_BLUE_yoyakuArea = BitConverter.ToInt32(number, 0);   //DWORD 4   予約領域
                    iCopyStart += num;

                    num = 32;
                    Array.Clear(dum, 0, 32);
                    fft.fftDataSections[i].fftData.RESERVED01 = Encoding.ASCII.GetString(dum);   //BYTE 32   予約
                    iCopyStart += num;


                    // One extra slot: the bins go to indexes 1 to N, and index 0 is filled after
                    // the loop.
                    fft.fftDataSections[i].fftData.FFTData = new int[ExpFFTLength + 1];

                    num = 2;
                    // Channel 1 follows channel 0 in the reply. With 800 bins its block starts at
                    // byte 2 × 800 × 1 = 1600.
                    int fftOffset = 2 * ExpFFTLength * i;
                    for (int j = 0; j < ExpFFTLength; j++)
                    {
                        BitChange2bytes(ref receivedByte, 2 * j + fftOffset, ref sh, 0);
                        long dataTemp = BitConverter.ToInt16(sh, 0);
                        // Values keep their sign here; unlike the correlation parser, no clamping
                        // is done.
                        fft.fftDataSections[i].fftData.FFTData[j + 1] = (int)dataTemp;
                        iCopyStart += num;
                    }

                    // Slot 0 repeats the first bin so the array starts with a defined value.
                    fft.fftDataSections[i].fftData.FFTData[0] = fft.fftDataSections[i].fftData.FFTData[1];

                    // The count includes the extra slot, so 800 bins give 801.
                    fft.fftDataSections[i].fftData.DATA_BLUE_num += 1;

                    Int32 maxPos;
                    double maxPower;

                    // The search starts at index 1 so the copied slot 0 is not counted twice. The
                    // strict comparison keeps the first of several equal peaks.
                    maxPos = 0;
                    maxPower = -999999;
                    for (int j = 1; j < (ExpFFTLength + 1); j++)
                    {
                        if (fft.fftDataSections[i].fftData.FFTData[j] > maxPower)
                        {
                            maxPower = fft.fftDataSections[i].fftData.FFTData[j];
                            maxPos = j;
                        }
                    }

                    // This replaces the placeholder power of 1000 set by the index parser.
                    fft.fftDataSections[i].fftInfo.Peak_Power = Convert.ToInt32(maxPower);
                    // Freq_Range codes 0, 1 and 2 give 5000, 2500 and 1000. Code 3, set for an
                    // unknown range text, keeps the default of 5000.
                    int ExpFFTRange = 5000;

                    if (fft.fftDataSections[i].fftInfo.Freq_Range == 0)
                    {
                        ExpFFTRange = 5000;
                    }
                    else if (fft.fftDataSections[i].fftInfo.Freq_Range == 1)
                    {
                        ExpFFTRange = 2500;
                    }
                    else if (fft.fftDataSections[i].fftInfo.Freq_Range == 2)
                    {
                        ExpFFTRange = 1000;
                    }

                    // Peak bin scaled by the range: range 5000, peak at bin 80 and 800 bins give
                    // 5000 × 80 × 1000 / 800 = 500000. It replaces the placeholder 200000.
                    fft.fftDataSections[i].fftInfo.Peak_Freq = (int)Math.Round((double)ExpFFTRange * (double)maxPos * 1000 / (double)ExpFFTLength);
                }

                //FFTファイルサイズの更新
                fft.fileInfoFFT.INDEX_fileSize = iCopyStart;

                Console.WriteLine("読み込んだバイト数" + iCopyStart);

                // The stored size is four bytes larger than the counted fields.
                fft.fileInfoFFT.INDEX_fileSize += 4;

            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Copies the pair at inPos into out2bytes in swapped order, so in[inPos] becomes
        /// out[outPos + 1] and in[inPos + 1] becomes out[outPos]. The else branch writes two zero
        /// bytes instead.
        /// </summary>
        private void BitChange2bytes(ref byte[] in2bytes, int inPos, ref byte[] out2bytes, int outPos)
        {
            if ((in2bytes[inPos + 1] & 0x1000) != 0x1000)   //マイナスでなければ
            {
                //後段
                out2bytes[outPos + 1] = in2bytes[inPos];
                out2bytes[outPos] = in2bytes[inPos + 1];
            }
            else                                            //マイナスなら
            {
                out2bytes[outPos] = 0;                      //ゼロにする
                out2bytes[outPos + 1] = 0;                  //ゼロにする
            }

        }

        /// <summary>
        /// Chooses the data parser from the selected radio button. Correlation and FFT replies go
        /// into the leak or fft object; a sound reply is saved straight to a WAV file, and no
        /// temporary record is made for it.
        /// </summary>
        private void GetFileData2500()
        {
            try
            {
                string CORRText = Encoding.UTF8.GetString(receivedByte);

                if (CORRText.IndexOf(',') >= 0)
                {
                    string[] strArray = CORRText.Split(',');
                }

                if (radioButton_Correlation.Checked)       /// Corrの場合
                {
                    GetFileData2500Corr();
                }
                else if (radioButton_FFT.Checked)          /// FFTの場合
                {
                    GetFileData2500FFT();
                }
                else if (radioButton_Sound.Checked)          /// 漏水音の場合
                {

                    // For sound the user picks the WAV path. The dialog starts in the Documents
                    // folder, or in AppSetting.DefaultFolder when that folder exists.
                    SaveFileDialog sfDialog = new SaveFileDialog();
                    sfDialog.FileName = "";
                    sfDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    if (Directory.Exists(AppSetting.DefaultFolder))
                    {
                        sfDialog.InitialDirectory = AppSetting.DefaultFolder;
                    }
                    sfDialog.Filter = "LC2500 Wavefiles(*.wav)|*.wav|All files(*.*)|*.*";
                    sfDialog.FilterIndex = 1;
                    // The dialog title is the first entry of the localized text list.
                    sfDialog.Title = Language.others[0].OtherText;
                    sfDialog.RestoreDirectory = true;

                    // If the dialog is cancelled nothing is written, and ReadData_1File still
                    // reports success.
                    if (sfDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Only the received bytes are copied, so the zeroed rest of the buffer
                        // does not reach the WAV writer.
                        byte[] writeByte = new byte[iTotalRead];

                        System.Array.Copy(receivedByte, writeByte, iTotalRead);

                        WaveExport wavExport = new WaveExport();
                        wavExport.createWave(writeByte,sfDialog.FileName);
                        
                    }
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Decodes the index reply as UTF-8 text, splits it at commas, strips the line end from the
        /// last field and passes the fields to the correlation or FFT index parser.
        /// </summary>
        private void GetFileIndex2500()
        {
            try
            {
                //受信データを文字列に
                string IndexData = Encoding.UTF8.GetString(receivedByte);

                //受信データを','で分解
                string[] strArray = null;
                // A reply with no comma leaves strArray null. The next line then throws, the catch
                // logs it, and no record is built, so ReadData_1File returns false when leak and
                // fft are both still null.
                if (IndexData.IndexOf(',') >= 0)
                {
                    strArray = IndexData.Split(',');
                }

                // The whole buffer is decoded, so zero bytes after the reply show up as NUL
                // characters. Cutting at CRLF drops them: "X\r\n" followed by zeros becomes "X".
                // With no CRLF the field is left unchanged.
                int endPos = strArray[strArray.Length - 1].IndexOf("\r\n");
                if (endPos > 0)
                {
                    strArray[strArray.Length - 1] = strArray[strArray.Length - 1].Substring(0, endPos);
                }
                else if (endPos == 0)
                {
                    strArray[strArray.Length - 1] = "";
                }


                //テストログ
                for (int i = 0; i < strArray.Length; i++)
                {
                    Console.Write("(" + i + ") \t" + strArray[i] + "\r\n");
                }

                // Sound records have no index reply, so no branch handles them.
                if (radioButton_Correlation.Checked)        //Corrの場合
                {
                    GetFileIndex2500Corr(strArray);
                }
                else if (radioButton_FFT.Checked)          //FFTの場合
                {
                    GetFileIndex2500FFT(strArray);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Builds a new leak record from the comma fields of a correlation index reply: field 0 is
        /// the date, 2 the range, 4 to 6 the filters, 7 to 30 six pipe groups of four fields, and
        /// 31 to 36 the results. All fixed parts of the file layout are filled in and iCopyStart
        /// counts their widths.
        /// </summary>
        private void GetFileIndex2500Corr(string[] strArray)
        {
            try
            {
                // Range text to code: "50" → 0, "100" → 1, "200" → 2, "400" → 3, "800" → 4, "1600"
                // → 5, "3200" → 6, "6400" → 7, "12800" → 9. Any other text leaves 0.
                int typeNumber;

                //○フィールド
                //Index : strArray[0]     日付  時刻
                DateTime.TryParse(strArray[0], out dateTime);

                //○相関データ①
                //タグ名 ： strArray[1]         

                typeNumber = 0;
                //計測方式 ： strArray[2]         ("50", "100", "200", "400", "800", "1600", "3200", "6400", "12800")
                if (strArray[2] == "50")
                    typeNumber = 0;
                else if (strArray[2] == "100")
                    typeNumber = 1;
                else if (strArray[2] == "200")
                    typeNumber = 2;
                else if (strArray[2] == "400")
                    typeNumber = 3;
                else if (strArray[2] == "800")
                    typeNumber = 4;
                else if (strArray[2] == "1600")
                    typeNumber = 5;
                else if (strArray[2] == "3200")
                    typeNumber = 6;
                else if (strArray[2] == "6400")
                    typeNumber = 7;
                else if (strArray[2] == "12800")
                    typeNumber = 9;

                //比較方式 ： strArray[3]

                //LPF        ： strArray[4]         ("THRU", "630", "1250", "2500", "5000")  
                int lpfNumber = 0;
                // LPF text to code: THRU, 630, 1250, 2500 and 5000 give 0 to 4. The name at item 5
                // of master list 2 gives 5, and anything else gives 0.
                if (strArray[4] == "THRU")
                    lpfNumber = 0;
                else if (strArray[4] == "630")
                    lpfNumber = 1;
                else if (strArray[4] == "1250")
                    lpfNumber = 2;
                else if (strArray[4] == "2500")
                    lpfNumber = 3;
                else if (strArray[4] == "5000")
                    lpfNumber = 4;
                else if (strArray[4] == Language.masterLists[2].MasterDatas[5].DataName)
                    lpfNumber = 5;

                //HPF        ： strArray[5]         ("THRU", "80", "180", "380", "800")
                int hpfNumber = 0;
                // HPF text to code: THRU, 80, 180, 380 and 800 give 0 to 4. The name at item 5 of
                // master list 3 gives 5, and anything else gives 0.
                if (strArray[5] == "THRU")
                    hpfNumber = 0;
                else if (strArray[5] == "80")
                    hpfNumber = 1;
                else if (strArray[5] == "180")
                    hpfNumber = 2;
                else if (strArray[5] == "380")
                    hpfNumber = 3;
                else if (strArray[5] == "800")
                    hpfNumber = 4;
                else if (strArray[5] == Language.masterLists[3].MasterDatas[5].DataName)
                    hpfNumber = 5;

                //NF　       ： strArray[6]         ("OFF", "50", "60")
                int nfNumber = 0;
                // Notch setting: OFF → 0, "50" → 1, "60" → 2, anything else 0.
                if (strArray[6] == "OFF")
                    nfNumber = 0;
                else if (strArray[6] == "50")
                    nfNumber = 1;
                else if (strArray[6] == "60")
                    nfNumber = 2;

                //フィールド１-1
                //管種		：strArray[7]
                //管径		：strArray[8]
                //音速		：strArray[9]
                //距離		：strArray[10]

                //フィールド１-2
                //管種		：strArray[11]
                //管径		：strArray[12]
                //音速		：strArray[13]
                //距離		：strArray[14]

                //フィールド１-3
                //管種		：strArray[15]
                //管径		：strArray[16]
                //音速		：strArray[17]
                //距離		：strArray[18]


                //フィールド１-4
                //管種		：strArray[19]
                //管径		：strArray[20]
                //音速		：strArray[21]
                //距離		：strArray[22]

                //フィールド１-5
                //管種		：strArray[23]
                //管径		：strArray[24]
                //音速		：strArray[25]
                //距離		：strArray[26]

                //フィールド１-6
                //管種		：strArray[27]
                //管径		：strArray[28]
                //音速		：strArray[29]
                //距離		：strArray[30]


                //○後段
                int dataCount;
                // These conversions come before leak is created. If a field is not numeric the
                // FormatException is caught, leak stays as the caller left it, and the read counts
                // as failed when that was null.
                dataCount = Convert.ToInt32(strArray[31]);      //データ数

                int Y2Gain;
                // Only the low byte of the gain is stored later, in Yzoom.
                Y2Gain = Convert.ToInt32(strArray[32]);         //拡大率(倍)

                double td;
                td = Convert.ToDouble(strArray[33]);            //Td

                double from1;
                double from2;
                from1 = Convert.ToDouble(strArray[34]);         //From1
                from2 = Convert.ToDouble(strArray[35]);         //From2

                //漏水判定
                int evaluationNumber = 0;
                // Judgement letter to code: A → 1, B → 2, C → 3. The localized name at item 0 of
                // master list 4, or any other text, gives 0.
                if (strArray[36] == "A")
                {
                    evaluationNumber = 1;
                }
                else if (strArray[36] == "B")
                {
                    evaluationNumber = 2;
                }
                else if (strArray[36] == "C")
                {
                    evaluationNumber = 3;
                }
                else if (strArray[36] == Language.masterLists[4].MasterDatas[0].DataName)
                {
                    evaluationNumber = 0;
                }

                //UI言語
                int languageConf;
                // The TABLE byte records the UI language: 0 for Japanese, 1 for anything else.
                if (AppSetting.Language == "Japanese")
                {
                    languageConf = 0;       //日本語
                }
                else
                {
                    languageConf = 1;       //英語
                }


                int dataUnitConf;
                // Unit setting. A value of 1 switches the pipe-size multiplier below from 10 to
                // 100.
                dataUnitConf = AppSetting.Unit;

                if (leak != null)
                {
                    leak = null;
                }

                // A new record replaces any earlier one, so fields from a previous read cannot
                // leak into this one.
                leak = new LCData_Leak();
                // Version text set on every record this parser builds.
                leak.Version = "5000";

                leak.fileInfo = new LCData_FileInfo();

                int num;
                byte[] ch = new byte[3];
                byte[] number = new byte[4];

                byte[] latitudeDms = new byte[12];
                byte[] dum = new byte[32];
                byte[] dumD = new byte[256];
                byte[] dumA = new byte[1024];
                byte[] dumC = new byte[2048];


                // Marshal.SizeOf(byte) is 1, so num * PIPESIZE in the block copies below is simply
                // num bytes.
                int PIPESIZE = Marshal.SizeOf(receivedByte.GetType().GetElementType());        //バイト数 = 1

                // The byte total starts at 0; every num below is the width of the next field in
                // the saved layout.
                iCopyStart = 0;
                //fileinfo
                num = 16;
                leak.fileInfo.INDEX_dataIndex = "FILE INFO".PadRight(16, '\0');   //BYTE 16   インデックス
                iCopyStart += num;

                num = 4;
                // This is provisional; GetFileData2500Corr later replaces it with the final
                // iCopyStart.
                leak.fileInfo.INDEX_fileSize = iTotalRead;   //DWORD 4   ファイルサイズ
                iCopyStart += num;

                num = 1;
                // Three zero bytes. The first is the imported flag, and all three form the
                // reserved text.
                ch = Encoding.ASCII.GetBytes("\0\0\0");
                leak.fileInfo.INDEX_impFlg = ch[0];   //BYTE 1    取込済フラグ
                iCopyStart += num;

                num = 3;
                leak.fileInfo.INDEX_yobiArea = Encoding.ASCII.GetString(ch);   //BYTE 3    予約領域
                iCopyStart += num;

                num = 8;
                // Fixed texts are padded with NULs to their field widths: 8 for the model, 16 for
                // the type, 8 for each version.
                leak.fileInfo.MODEL = "LC2500".PadRight(8, '\0');   //	Char	8
                iCopyStart += num;

                num = 16;
                leak.fileInfo.DATA_TYPE = "CORRELATION".PadRight(16, '\0');   //	BYTE	16
                iCopyStart += num;

                num = 8;
                leak.fileInfo.FILEVer = "1.00".PadRight(8, '\0');   //	BYTE	8
                iCopyStart += num;

                num = 8;
                leak.fileInfo.ROMVer = "1.00.00".PadRight(8, '\0');   //	BYTE	8
                iCopyStart += num;

                num = 2;
                // Header date and time come from the index reply's timestamp, or from
                // DateTime.MinValue if field 0 did not parse.
                leak.fileInfo.DATE_year = dateTime.Year;   //	WORD	2
                iCopyStart += num;

                num = 1;
                // Only the low byte of the 4-byte little-endian value is kept, for example month
                // 12 gives byte 12.
                ch = BitConverter.GetBytes(dateTime.Month);
                leak.fileInfo.DATE_month = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Day);
                leak.fileInfo.DATE_day = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Hour);
                leak.fileInfo.TIME_hour = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Minute);
                leak.fileInfo.TIME_min = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Second);
                leak.fileInfo.TIME_sec = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                // ch now holds four bytes from GetBytes; clearing the first two makes ch[0] zero
                // for the reserved byte.
                Array.Clear(ch, 0, 2);
                leak.fileInfo.RESERVED01 = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                // Exactly two channels, Blue and Red, are marked active. The count below turns
                // that into one sensor pair.
                leak.fileInfo.Mode_BLUE = 1;   //	Byte	1
                iCopyStart += num;

                num = 1;
                leak.fileInfo.Mode_RED = 1;   //	Byte	1
                iCopyStart += num;

                num = 1;
                leak.fileInfo.Mode_YELLOW = 0;   //	Byte	1
                iCopyStart += num;

                num = 1;
                leak.fileInfo.Mode_GREEN = 0;   //	Byte	1
                iCopyStart += num;

                num = 1;
                // All four error rates are set to 100.
                leak.fileInfo.ERROR_Rate_BLUE = 100;   //	Byte	1
                iCopyStart += num;

                num = 1;
                leak.fileInfo.ERROR_Rate_RED = 100;   //	Byte	1
                iCopyStart += num;

                num = 1;
                leak.fileInfo.ERROR_Rate_YELLOW = 100;   //	Byte	1
                iCopyStart += num;

                num = 1;
                leak.fileInfo.ERROR_Rate_GREEN = 100;   //	Byte	1
                iCopyStart += num;

                num = 4;
                // Every pair visibility word is 0.
                leak.fileInfo.Visible_BLUE_RED = 0;   //	DWORD	4
                iCopyStart += num;

                num = 4;
                leak.fileInfo.Visible_BLUE_YELLOW = 0;   //	DWORD	4
                iCopyStart += num;

                num = 4;
                leak.fileInfo.Visible_BLUE_GREEN = 0;   //	DWORD	4
                iCopyStart += num;

                num = 4;
                leak.fileInfo.Visible_RED_YELLOW = 0;   //	DWORD	4
                iCopyStart += num;

                num = 4;
                leak.fileInfo.Visible_RED_GREEN = 0;   //	DWORD	4
                iCopyStart += num;

                num = 4;
                leak.fileInfo.Visible_YELLOW_GREEN = 0;   //	DWORD	4
                iCopyStart += num;

                // Signal-strength bytes are zero; each of the four adds 1 to the total.
                num = 1;
                leak.fileInfo.RSSI_Blue = 0;   //	Byte	1
                iCopyStart += num;
                leak.fileInfo.RSSI_Red = 0;   //	Byte	1
                iCopyStart += num;
                leak.fileInfo.RSSI_Yellow = 0;   //	Byte	1
                iCopyStart += num;
                leak.fileInfo.RSSI_Green = 0;   //	Byte	1
                iCopyStart += num;

                num = 1;
                leak.fileInfo.RSSI_Resp_Blue = 0;   //	Byte	1
                iCopyStart += num;
                leak.fileInfo.RSSI_Resp_Red = 0;   //	Byte	1
                iCopyStart += num;
                leak.fileInfo.RSSI_Resp_Yellow = 0;   //	Byte	1
                iCopyStart += num;
                leak.fileInfo.RSSI_Resp_Green = 0;   //	Byte	1
                iCopyStart += num;

                // Four 14-character system names made of NULs.
                num = 14;
                leak.fileInfo.KEITOU_Blue = "".PadRight(14, '\0');   //	Byte	14
                iCopyStart += num;
                leak.fileInfo.KEITOU_Red = "".PadRight(14, '\0');   //	Byte	14
                iCopyStart += num;
                leak.fileInfo.KEITOU_Yellow = "".PadRight(14, '\0');   //	Byte	14
                iCopyStart += num;
                leak.fileInfo.KEITOU_Green = "".PadRight(14, '\0');   //	Byte	14
                iCopyStart += num;

                // The settings block follows the file-info block in the layout.
                leak.configInfo = new LCData_ConfigInfo();
                //configInfo
                num = 16;
                leak.configInfo.INDEX_SETTINGS = "SETTINGS".PadRight(16, '\0');   //	BYTE	16
                iCopyStart += num;

                num = 1;
                leak.configInfo.Accuracy = (byte)0;   // 1    Byte   精度
                iCopyStart += num;

                num = 1;
                // The low byte of the range code mapped from field 2.
                leak.configInfo.TdRange = BitConverter.GetBytes(typeNumber)[0];   //	Byte	相関範囲
                iCopyStart += num;

                num = 1;
                leak.configInfo.LPF = BitConverter.GetBytes(lpfNumber)[0];   //	Byte	LPF
                iCopyStart += num;

                num = 1;
                leak.configInfo.HPF = BitConverter.GetBytes(hpfNumber)[0];   //	Byte  HPF
                iCopyStart += num;

                num = 1;
                leak.configInfo.NF = BitConverter.GetBytes(nfNumber)[0];   //	Byte	NF
                iCopyStart += num;

                num = 1;
                // The language code chosen from AppSetting.Language.
                leak.configInfo.TABLE = BitConverter.GetBytes(languageConf)[0];   //	Byte	TABLE
                iCopyStart += num;

                num = 1;
                // The unit byte; it is later copied into each section's DataUnit.
                leak.configInfo.UNIT = BitConverter.GetBytes(dataUnitConf)[0];   //	Byte	UNIT
                iCopyStart += num;

                num = 1;
                leak.configInfo.RESERVED01 = (byte)0;   //	Byte	RESERVED01
                iCopyStart += num;

                num = 32;
                Array.Clear(dum, 0, 32);
                leak.configInfo.RESERVED02 = Encoding.ASCII.GetString(dum);   //	BYTE　32     RESERVED02
                iCopyStart += num;

                //Mode数を算出
                int cnt = 0;
                // Counts the active channels marked above. With the fixed Blue and Red flags the
                // count is 2.
                if (leak.fileInfo.Mode_BLUE == 1)
                {
                    cnt++;
                }
                if (leak.fileInfo.Mode_RED == 1)
                {
                    cnt++;
                }
                if (leak.fileInfo.Mode_YELLOW == 1)
                {
                    cnt++;
                }
                if (leak.fileInfo.Mode_GREEN == 1)
                {
                    cnt++;
                }

                // The number of sections is the number of channel pairs, n(n−1)/2: 2 channels give
                // 1, 3 give 3, 4 give 6. With fewer than two the method returns, leaving leak with
                // no sections.
                int modeSize = 0;
                if (cnt == 4)
                {
                    modeSize = 6;
                }
                else if (cnt == 3)
                {
                    modeSize = 3;
                }
                else if (cnt == 2)
                {
                    modeSize = 1;
                }
                else
                {
                    return;
                }

                // One section per pair; with two channels only index 0 exists, which is the
                // section GetFileData2500Corr fills.
                leak.correlationSections = new LCData_CorrelationSection[modeSize];

                //MODEの数だけ
                for (int j = 0; j < modeSize; j++)
                {
                    // Each section gets new info and data objects, so no section shares state with
                    // another.
                    leak.correlationSections[j] = new LCData_CorrelationSection();

                    //相関センサ①
                    //correlationInfo
                    leak.correlationSections[j].correlationInfo = new LCData_CorrelationInfo();
                    leak.correlationSections[j].correlationData = new LCData_CorrelationData();

                    num = 16;
                    // Every section gets the label "INDEX 1-2", whatever its pair.
                    leak.correlationSections[j].correlationInfo.INDEX_BLUE_RED = "INDEX 1-2".PadRight(16, '\0');      //	 Char	 16
                    iCopyStart += num;

                    // No position is known, so latitude, longitude and elevation are marked empty
                    // for both sensors.
                    leak.correlationSections[j].correlationInfo.LATITUDE_BLUE_IsEmpty = true;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_BLUE_IsEmpty = true;
                    leak.correlationSections[j].correlationInfo.ELEVATION_BLUE_IsEmpty = true;

                    num = 2;
                    // Two zero bytes; every position value below is taken from ch[0] and so is 0.
                    ch = Encoding.ASCII.GetBytes("\0\0");
                    leak.correlationSections[j].correlationInfo.LATITUDE_BLUE_NS = (char)ch[0];      //	 Char	 2
                    iCopyStart += num;

                    num = 1;
                    leak.correlationSections[j].correlationInfo.LATITUDE_BLUE_DEG = ch[0];      //	 Byte	 1
                    iCopyStart += num;

                    num = 1;
                    leak.correlationSections[j].correlationInfo.LATITUDE_BLUE_MIN = ch[0];      //	 Byte	 1
                    iCopyStart += num;

                    num = 4;
                    leak.correlationSections[j].correlationInfo.LATITUDE_BLUE_SEC = ch[0];      //	 float	 4
                    iCopyStart += num;

                    num = 2;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_BLUE_WE = (char)ch[0];      //	 Char	 2
                    iCopyStart += num;

                    num = 1;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_BLUE_DEG = ch[0];      //	 Byte	 1
                    iCopyStart += num;

                    num = 1;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_BLUE_MIN = ch[0];      //	 Byte	 1
                    iCopyStart += num;

                    num = 4;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_BLUE_SEC = ch[0];      //	 float	 4
                    iCopyStart += num;

                    num = 4;
                    leak.correlationSections[j].correlationInfo.ELEVATION_BLUE = ch[0];      //  float	 4
                    iCopyStart += num;

                    num = 4;
                    Array.Clear(number, 0, 4);
                    // Four zero bytes from the cleared number array go into a new reserved array.
                    leak.correlationSections[j].correlationInfo.RESERVED01 = new byte[num];      //	 Byte	 4
                    Buffer.BlockCopy(number, 0, leak.correlationSections[j].correlationInfo.RESERVED01, 0, num * PIPESIZE);     //最後引数単位はバイト
                    iCopyStart += num;


                    leak.correlationSections[j].correlationInfo.LATITUDE_RED_IsEmpty = true;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_RED_IsEmpty = true;
                    leak.correlationSections[j].correlationInfo.ELEVATION_RED_IsEmpty = true;

                    num = 2;
                    leak.correlationSections[j].correlationInfo.LATITUDE_RED_NS = (char)ch[0];      //	 Char	 2
                    iCopyStart += num;

                    num = 1;
                    leak.correlationSections[j].correlationInfo.LATITUDE_RED_DEG = ch[0];      //	 Byte	 1
                    iCopyStart += num;

                    num = 1;
                    leak.correlationSections[j].correlationInfo.LATITUDE_RED_MIN = ch[0];      //	 Byte	 1
                    iCopyStart += num;

                    num = 4;
                    leak.correlationSections[j].correlationInfo.LATITUDE_RED_SEC = ch[0];      //	 float	 4
                    iCopyStart += num;

                    num = 2;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_RED_WE = (char)ch[0];      //	 Char	 2
                    iCopyStart += num;

                    num = 1;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_RED_DEG = ch[0];      //	 Byte	 1
                    iCopyStart += num;

                    num = 1;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_RED_MIN = ch[0];      //	 Byte	 1
                    iCopyStart += num;

                    num = 4;
                    leak.correlationSections[j].correlationInfo.LONGITUDE_RED_SEC = ch[0];      //	 float	 4
                    iCopyStart += num;

                    num = 4;
                    leak.correlationSections[j].correlationInfo.ELEVATION_RED = ch[0];      //  float	 4
                    iCopyStart += num;

                    num = 4;
                    // Copies number, which was cleared above for this section.
                    leak.correlationSections[j].correlationInfo.RESERVED02 = new byte[num];      //	 Byte	 4
                    Buffer.BlockCopy(number, 0, leak.correlationSections[j].correlationInfo.RESERVED02, 0, num * PIPESIZE);     //最後引数単位はバイト
                    iCopyStart += num;

                    num = 12;
                    // First pipe type from field 7, padded with NULs to 12 characters.
                    leak.correlationSections[j].correlationInfo.PIPE1 = strArray[7].PadRight(12, '\0');      //	 Char	 12
                    iCopyStart += num;

                    int dataConvertOffSet;

                    // Pipe size multiplier: 10, or 100 when the unit setting is 1.
                    dataConvertOffSet = 10;
                    if (dataUnitConf == 1)
                    {
                        dataConvertOffSet = 100;
                    }

                    num = 4;
                    // Truncates before scaling: "150.7" with unit 0 gives 150 × 10 = 1500, and
                    // with unit 1 gives 15000.
                    leak.correlationSections[j].correlationInfo.CALIBER1 = (int)(Convert.ToDouble(strArray[8])) * dataConvertOffSet;      //	 Int32	 4
                    iCopyStart += num;

                    num = 4;
                    // Velocity text times 10: "1200" gives 12000. int.Parse rejects text with a
                    // decimal part, and the exception ends the parse.
                    leak.correlationSections[j].correlationInfo.VELOCITY1 = int.Parse(strArray[9]) * 10;            //	 Int32	 4
                    iCopyStart += num;

                    num = 4;
                    // Distance is stored times 100 and rounded, so "9.95" becomes 995.
                    leak.correlationSections[j].correlationInfo.DISTANCE1 = (int)Math.Round(Convert.ToDouble(strArray[10]) * 100);              //	 Int32	 4
                    iCopyStart += num;

                    // Pipe group 2 (fields 11 to 14) is used only when its type text has at least
                    // three characters and does not start with "---". Otherwise the type is 12
                    // NULs and size, speed and distance are -1, read from four 0xFF bytes.
                    if ((strArray[11].Length >= 3) && (strArray[11].Substring(0, 3) != "---"))
                    {

                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE2 = strArray[11].PadRight(12, '\0');      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER2 = (int)(Convert.ToDouble(strArray[12])) * dataConvertOffSet;      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY2 = int.Parse(strArray[13]) * 10;            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE2 = (int)Math.Round(Convert.ToDouble(strArray[14]) * 100);              //	 Int32	 4
                        iCopyStart += num;

                    }
                    else
                    {
                        Array.Clear(latitudeDms, 0, 12);
                        // number is refilled with 0xFF bytes, so ToInt32 gives -1 for each missing
                        // value.
                        number = Enumerable.Repeat((byte)255, 4).ToArray();

                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE2 = Encoding.ASCII.GetString(latitudeDms);      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER2 = BitConverter.ToInt32(number, 0);      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY2 = BitConverter.ToInt32(number, 0);            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE2 = BitConverter.ToInt32(number, 0);              //	 Int32	 4
                        iCopyStart += num;
                    }

                    // Same test and fallback for pipe group 3, fields 15 to 18.
                    if ((strArray[15].Length >= 3) && (strArray[15].Substring(0, 3) != "---"))
                    {
                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE3 = strArray[15].PadRight(12, '\0');      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER3 = (int)(Convert.ToDouble(strArray[16])) * dataConvertOffSet;      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY3 = int.Parse(strArray[17]) * 10;            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE3 = (int)Math.Round(Convert.ToDouble(strArray[18]) * 100);              //	 Int32	 4
                        iCopyStart += num;
                    }
                    else
                    {
                        num = 12;
                        Array.Clear(latitudeDms, 0, 12);
                        number = Enumerable.Repeat((byte)255, 4).ToArray();
                        leak.correlationSections[j].correlationInfo.PIPE3 = Encoding.ASCII.GetString(latitudeDms);      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER3 = BitConverter.ToInt32(number, 0);      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY3 = BitConverter.ToInt32(number, 0);            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE3 = BitConverter.ToInt32(number, 0);              //	 Int32	 4
                        iCopyStart += num;
                    }


                    // Same test and fallback for pipe group 4, fields 19 to 22.
                    if ((strArray[19].Length >= 3) && (strArray[19].Substring(0, 3) != "---"))
                    {
                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE4 = strArray[19].PadRight(12, '\0');      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER4 = (int)(Convert.ToDouble(strArray[20])) * dataConvertOffSet;      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY4 = int.Parse(strArray[21]) * 10;            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE4 = (int)Math.Round(Convert.ToDouble(strArray[22]) * 100);              //	 Int32	 4
                        iCopyStart += num;
                    }
                    else
                    {
                        Array.Clear(latitudeDms, 0, 12);
                        number = Enumerable.Repeat((byte)255, 4).ToArray();

                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE4 = Encoding.ASCII.GetString(latitudeDms);      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER4 = BitConverter.ToInt32(number, 0);      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY4 = BitConverter.ToInt32(number, 0);            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE4 = BitConverter.ToInt32(number, 0);              //	 Int32	 4
                        iCopyStart += num;
                    }

                    // Same test and fallback for pipe group 5, fields 23 to 26.
                    if ((strArray[23].Length >= 3) && (strArray[23].Substring(0, 3) != "---"))
                    {
                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE5 = strArray[23].PadRight(12, '\0');      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER5 = (int)(Convert.ToDouble(strArray[24])) * dataConvertOffSet;      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY5 = int.Parse(strArray[25]) * 10;            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE5 = (int)Math.Round(Convert.ToDouble(strArray[26]) * 100);              //	 Int32	 4
                        iCopyStart += num;
                    }
                    else
                    {
                        Array.Clear(latitudeDms, 0, 12);
                        number = Enumerable.Repeat((byte)255, 4).ToArray();

                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE5 = Encoding.ASCII.GetString(latitudeDms);      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER5 = BitConverter.ToInt32(number, 0);      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY5 = BitConverter.ToInt32(number, 0);            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE5 = BitConverter.ToInt32(number, 0);              //	 Int32	 4
                        iCopyStart += num;
                    }

                    // Same test and fallback for pipe group 6, fields 27 to 30.
                    if ((strArray[27].Length >= 3) && (strArray[27].Substring(0, 3) != "---"))
                    {
                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE6 = strArray[27].PadRight(12, '\0');      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER6 = (int)(Convert.ToDouble(strArray[28])) * dataConvertOffSet;      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY6 = int.Parse(strArray[29]) * 10;            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE6 = (int)Math.Round(Convert.ToDouble(strArray[30]) * 100);              //	 Int32	 4
                        iCopyStart += num;
                    }
                    else
                    {
                        Array.Clear(latitudeDms, 0, 12);
                        number = Enumerable.Repeat((byte)255, 4).ToArray();

                        num = 12;
                        leak.correlationSections[j].correlationInfo.PIPE6 = Encoding.ASCII.GetString(latitudeDms);      //	 Char	 12
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.CALIBER6 = BitConverter.ToInt32(number, 0);      //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.VELOCITY6 = BitConverter.ToInt32(number, 0);            //	 Int32	 4
                        iCopyStart += num;

                        num = 4;
                        leak.correlationSections[j].correlationInfo.DISTANCE6 = BitConverter.ToInt32(number, 0);              //	 Int32	 4
                        iCopyStart += num;
                    }

                    num = 2;
                    // The count from field 31 is kept as stated by the device; the sample array is
                    // sized later from the actual reply length.
                    leak.correlationSections[j].correlationInfo.Count = dataCount;      //		Int16	 	2
                    iCopyStart += num;

                    num = 1;
                    // Low byte of the gain from field 32.
                    leak.correlationSections[j].correlationInfo.Yzoom = BitConverter.GetBytes(Y2Gain)[0];      //		Byte	 	1
                    iCopyStart += num;

                    num = 1;
                    // Judgement code mapped from field 36.
                    leak.correlationSections[j].correlationInfo.Evaluation = BitConverter.GetBytes(evaluationNumber)[0];      //		Byte	 	1
                    iCopyStart += num;

                    num = 4;
                    // Td is stored times 1000 and rounded, so "0.0123" becomes 12.
                    leak.correlationSections[j].correlationInfo.Td = (int)Math.Round(td * 1000);     //	UInt32		4
                    iCopyStart += num;

                    num = 4;
                    // From1 and From2 are stored times 100 and rounded, so "2.01" becomes 201.
                    leak.correlationSections[j].correlationInfo.From1 = (int)Math.Round(from1 * 100);     //	UInt32		4
                    iCopyStart += num;

                    num = 4;
                    leak.correlationSections[j].correlationInfo.From2 = (int)Math.Round(from2 * 100);     //	UInt32		4
                    iCopyStart += num;

                    // 256 reserved characters, all NUL.
                    num = 256;
                    Array.Clear(dumD, 0, 256);
                    leak.correlationSections[j].correlationInfo.RESERVED03 = Encoding.ASCII.GetString(dumD);      //	 Char	 256
                    iCopyStart += num;

                    num = 32;
                    Array.Clear(dum, 0, 32);
                    // Site number, address and comment are blank NUL strings of 32, 1024 and 2048
                    // bytes.
                    leak.correlationSections[j].correlationInfo.Site_No = Encoding.UTF8.GetString(dum);      //	 Char	 32
                    iCopyStart += num;

                    num = 1024;
                    Array.Clear(dumA, 0, 1024);
                    leak.correlationSections[j].correlationInfo.Address = Encoding.UTF8.GetString(dumA);      //	 Char	 1024
                    iCopyStart += num;

                    num = 2048;
                    Array.Clear(dumC, 0, 2048);
                    leak.correlationSections[j].correlationInfo.Comment = Encoding.UTF8.GetString(dumC);      //	 Char	 2048
                    iCopyStart += num;

                    // Each section repeats the record's unit byte, which is why configInfo is
                    // filled before the section loop.
                    leak.correlationSections[j].correlationInfo.DataUnit = leak.configInfo.UNIT;      //Byte		1 //データの単位（0のとき10倍,1のとき100倍）
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }
        /// <summary>
        /// Builds a new fft record from an FFT index reply: field 0 is the date, field 1 the
        /// frequency range, field 2 the data count. The fixed header, the settings and one info
        /// block per active channel are filled in, and iCopyStart counts their widths.
        /// </summary>
        private void GetFileIndex2500FFT(string[] strArray)
        {
            try
            {
                // Range text to code: "5000" → 0, "2500" → 1, "1000" → 2, anything else → 3.
                int typeNumber = 0;
                //日付  時刻
                DateTime.TryParse(strArray[0], out dateTime);

                //strArray[1] : 周波数レンジ               //		周波数：　　"5000"    "2500"  "1000"
                if (strArray[1] == "5000")
                {
                    typeNumber = 0;
                }
                else if (strArray[1] == "2500")
                {
                    typeNumber = 1;
                }
                else if (strArray[1] == "1000")
                {
                    typeNumber = 2;
                }
                else
                {
                    typeNumber = 3;
                }

                //strArray[2] : データ数

                int dataCount = Convert.ToInt32(strArray[2]);

                // A new record replaces any earlier one.
                if (fft != null)
                {
                    fft = null;
                }
                fft = new LCData_FFT();
                fft.VersionFFT = "5000";

                fft.fileInfoFFT = new LCData_FileInfoFFT();

                int num;
                byte[] ch = new byte[3];
                byte[] number = new byte[4];


                byte[] latitudeNs = new byte[2];
                byte[] latitudeDms = new byte[4];

                byte[] dum = new byte[32];
                byte[] dumD = new byte[120];
                byte[] dumA = new byte[1024];
                byte[] dumC = new byte[2048];



                // Size of a byte, 1, used as the unit of the block copy below.
                int PIPESIZE = Marshal.SizeOf(receivedByte.GetType().GetElementType());        //バイト数 = 1

                // Byte total restarts at 0 for this record.
                iCopyStart = 0;
                //fileinfo
                num = 16;
                fft.fileInfoFFT.INDEX_dataIndex = "FILE INFO".PadRight(16, '\0');   //BYTE 16   インデックス
                iCopyStart += num;

                num = 4;
                // Provisional size; GetFileData2500FFT later sets the final total plus 4.
                fft.fileInfoFFT.INDEX_fileSize = iTotalRead;   //DWORD 4   ファイルサイズ
                iCopyStart += num;

                num = 1;
                Array.Clear(ch, 0, 3);
                fft.fileInfoFFT.INDEX_impFlg = ch[0];   //BYTE 1    取込済フラグ
                iCopyStart += num;

                num = 3;
                fft.fileInfoFFT.INDEX_yobiArea = Encoding.ASCII.GetString(ch);   //BYTE 3    予約領域
                iCopyStart += num;

                num = 8;
                fft.fileInfoFFT.MODEL = "LC2500".PadRight(8, '\0');   //	Char	8
                iCopyStart += num;

                num = 16;
                // Type text "FFT" padded to 16 bytes.
                fft.fileInfoFFT.DATA_TYPE = "FFT".PadRight(16, '\0');   //	BYTE	16
                iCopyStart += num;

                num = 8;
                fft.fileInfoFFT.FILEVer = "1.00".PadRight(8, '\0');   //	BYTE	8
                iCopyStart += num;

                num = 8;
                fft.fileInfoFFT.ROMVer = "1.00.00".PadRight(8, '\0');   //	BYTE	8
                iCopyStart += num;

                num = 2;
                fft.fileInfoFFT.DATE_year = dateTime.Year;   //	WORD	2
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Month);
                fft.fileInfoFFT.DATE_month = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Day);
                fft.fileInfoFFT.DATE_day = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Hour);
                fft.fileInfoFFT.TIME_hour = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Minute);
                fft.fileInfoFFT.TIME_min = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                ch = BitConverter.GetBytes(dateTime.Second);
                fft.fileInfoFFT.TIME_sec = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                Array.Clear(ch, 0, 2);
                fft.fileInfoFFT.RESERVED01 = ch[0];   //	Byte	1
                iCopyStart += num;

                num = 1;
                // Blue and Red are marked active, which gives two sections below.
                fft.fileInfoFFT.Mode_BLUE = 1;   //	Byte	1
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.Mode_RED = 1;   //	Byte	1
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.Mode_YELLOW = 0;   //	Byte	1
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.Mode_GREEN = 0;   //	Byte	1
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.ERROR_Rate_BLUE = 100;   //	Byte	1
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.ERROR_Rate_RED = 100;   //	Byte	1
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.ERROR_Rate_YELLOW = 100;   //	Byte	1
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.ERROR_Rate_GREEN = 100;   //	Byte	1
                iCopyStart += num;

                num = 4;
                fft.fileInfoFFT.Visible_BLUE = 0;   //	DWORD	4
                iCopyStart += num;

                num = 4;
                fft.fileInfoFFT.Visible_RED = 0;   //	DWORD	4
                iCopyStart += num;

                num = 4;
                fft.fileInfoFFT.Visible_YELLOW = 0;   //	DWORD	4
                iCopyStart += num;

                num = 4;
                fft.fileInfoFFT.Visible_GREEN = 0;   //	DWORD	4
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.RSSI_Blue = 0;   //	Byte	1
                iCopyStart += num;
                fft.fileInfoFFT.RSSI_Red = 0;   //	Byte	1
                iCopyStart += num;
                fft.fileInfoFFT.RSSI_Yellow = 0;   //	Byte	1
                iCopyStart += num;
                fft.fileInfoFFT.RSSI_Green = 0;   //	Byte	1
                iCopyStart += num;

                num = 1;
                fft.fileInfoFFT.RSSI_Resp_Blue = 0;   //	Byte	1
                iCopyStart += num;
                fft.fileInfoFFT.RSSI_Resp_Red = 0;   //	Byte	1
                iCopyStart += num;
                fft.fileInfoFFT.RSSI_Resp_Yellow = 0;   //	Byte	1
                iCopyStart += num;
                fft.fileInfoFFT.RSSI_Resp_Green = 0;   //	Byte	1
                iCopyStart += num;

                num = 14;
                fft.fileInfoFFT.KEITOU_Blue = "".PadRight(14, '\0');   //	Byte	14
                iCopyStart += num;
                fft.fileInfoFFT.KEITOU_Red = "".PadRight(14, '\0');   //	Byte	14
                iCopyStart += num;
                fft.fileInfoFFT.KEITOU_Yellow = "".PadRight(14, '\0');   //	Byte	14
                iCopyStart += num;
                fft.fileInfoFFT.KEITOU_Green = "".PadRight(14, '\0');   //	Byte	14
                iCopyStart += num;

                fft.configInfoFFT = new LCData_ConfigInfoFFT();
                //configInfo
                num = 16;
                fft.configInfoFFT.INDEX_SETTINGS = "SETTINGS".PadRight(16, '\0');   //	BYTE	16
                iCopyStart += num;

                num = 1;
                fft.configInfoFFT.Accuracy = (byte)0;   // 1    Byte   精度
                iCopyStart += num;

                num = 1;
                // Range, filter and notch settings are zero in an FFT record.
                fft.configInfoFFT.TdRange = (byte)0;   //	Byte	相関範囲[常にゼロ]
                iCopyStart += num;

                num = 1;
                fft.configInfoFFT.LPF = (byte)0;   //	Byte	LPF[常にゼロ]
                iCopyStart += num;

                num = 1;
                fft.configInfoFFT.HPF = (byte)0;   //	Byte  HPF[常にゼロ]
                iCopyStart += num;

                num = 1;
                fft.configInfoFFT.NF = (byte)0;   //	Byte  NF[常にゼロ]
                iCopyStart += num;

                num = 1;
                fft.configInfoFFT.TABLE = (byte)0;   //	Byte	TABLE
                iCopyStart += num;

                num = 1;
                fft.configInfoFFT.UNIT = (byte)0;   //	Byte	UNIT
                iCopyStart += num;

                num = 1;
                fft.configInfoFFT.RESERVED01 = (byte)0;   //	Byte	RESERVED01
                iCopyStart += num;

                num = 32;
                Array.Clear(dum, 0, 32);
                fft.configInfoFFT.RESERVED02 = Encoding.ASCII.GetString(dum);   //	BYTE　32     RESERVED02
                iCopyStart += num;

                //Mode数を算出
                int cnt = 0;
                // Counts the active channels. With none the method returns, leaving fft with no
                // sections.
                if (fft.fileInfoFFT.Mode_BLUE == 1)
                {
                    cnt++;
                }
                if (fft.fileInfoFFT.Mode_RED == 1)
                {
                    cnt++;
                }
                if (fft.fileInfoFFT.Mode_YELLOW == 1)
                {
                    cnt++;
                }
                if (fft.fileInfoFFT.Mode_GREEN == 1)
                {
                    cnt++;
                }
                if (cnt == 0)
                {
                    return;
                }

                // One section per active channel, not per pair as in correlation records.
                fft.fftDataSections = new LCData_FFTDataSection[cnt];

                for (int i = 0; i < cnt; i++)
                {
                    fft.fftDataSections[i] = new LCData_FFTDataSection();
                    fft.fftDataSections[i].fftInfo = new LCData_FFTInfo();
                    // Labels "INDEX 1" to "INDEX 4" by section number; only the first two are used
                    // with two channels.
                    num = 16;
                    if (i == 0)
                    {
                        fft.fftDataSections[i].fftInfo.INDEX_BLUE = "INDEX 1".PadRight(16, '\0');   //	 Char	 16
                    }
                    else if (i == 1)
                    {
                        fft.fftDataSections[i].fftInfo.INDEX_BLUE = "INDEX 2".PadRight(16, '\0');   //	 Char	 16
                    }
                    else if (i == 2)
                    {
                        fft.fftDataSections[i].fftInfo.INDEX_BLUE = "INDEX 3".PadRight(16, '\0');   //	 Char	 16
                    }
                    else if (i == 3)
                    {
                        fft.fftDataSections[i].fftInfo.INDEX_BLUE = "INDEX 4".PadRight(16, '\0');   //	 Char	 16
                    }
                    iCopyStart += num;

                    // No position is known, so the position fields are marked empty.
                    fft.fftDataSections[i].fftInfo.LATITUDE_BLUE_IsEmpty = true;
                    fft.fftDataSections[i].fftInfo.LONGITUDE_BLUE_IsEmpty = true;
                    fft.fftDataSections[i].fftInfo.ELEVATION_BLUE_IsEmpty = true;

                    num = 2;
                    // Two zero bytes; position values are read from them and from four zero bytes,
                    // so all are 0.
                    latitudeNs = Enumerable.Repeat((byte)0, 2).ToArray();
                    fft.fftDataSections[i].fftInfo.LATITUDE_BLUE_NS = BitConverter.ToChar(latitudeNs, 0);   //	   Char	  2
                    iCopyStart += num;

                    num = 1;
                    fft.fftDataSections[i].fftInfo.LATITUDE_BLUE_DEG = latitudeNs[0];   //	   Byte	  1
                    iCopyStart += num;

                    num = 1;
                    fft.fftDataSections[i].fftInfo.LATITUDE_BLUE_MIN = latitudeNs[0];   //	   Byte	  1
                    iCopyStart += num;

                    num = 4;
                    latitudeDms = Enumerable.Repeat((byte)0, 4).ToArray();
                    fft.fftDataSections[i].fftInfo.LATITUDE_BLUE_SEC = BitConverter.ToInt32(latitudeDms, 0);   //	   float	  4
                    iCopyStart += num;

                    num = 2;
                    fft.fftDataSections[i].fftInfo.LONGITUDE_BLUE_WE = BitConverter.ToChar(latitudeNs, 0);   //	 Char	  2
                    iCopyStart += num;

                    num = 1;
                    fft.fftDataSections[i].fftInfo.LONGITUDE_BLUE_DEG = latitudeNs[0];   //	   Byte	  1
                    iCopyStart += num;

                    num = 1;
                    fft.fftDataSections[i].fftInfo.LONGITUDE_BLUE_MIN = latitudeNs[0];   //	   Byte	  1
                    iCopyStart += num;

                    num = 4;
                    fft.fftDataSections[i].fftInfo.LONGITUDE_BLUE_SEC = BitConverter.ToInt32(latitudeDms, 0);   //	   float	  4
                    iCopyStart += num;

                    num = 4;
                    fft.fftDataSections[i].fftInfo.ELEVATION_BLUE = BitConverter.ToInt32(latitudeDms, 0);   //    float	   4
                    iCopyStart += num;

                    num = 4;
                    fft.fftDataSections[i].fftInfo.RESERVED01 = new byte[num];   //	   Byte	   4
                    Array.Clear(latitudeDms, 0, 4);
                    Buffer.BlockCopy(latitudeDms, 0, fft.fftDataSections[i].fftInfo.RESERVED01, 0, num * PIPESIZE);     //最後引数単位はバイト
                    iCopyStart += num;

                    num = 1;
                    // Both sections get the same range code; GetFileData2500FFT uses it to scale
                    // the peak frequency.
                    fft.fftDataSections[i].fftInfo.Freq_Range = BitConverter.GetBytes(typeNumber)[0];
                    iCopyStart += num;

                    num = 1;
                    fft.fftDataSections[i].fftInfo.Yzoom = 0;
                    iCopyStart += num;

                    num = 2;
                    // Both channels share the count from field 2.
                    fft.fftDataSections[i].fftInfo.Count = dataCount;
                    iCopyStart += num;

                    num = 4;
                    // Placeholders; GetFileData2500FFT replaces both with values from the
                    // spectrum.
                    fft.fftDataSections[i].fftInfo.Peak_Freq = 200000;
                    iCopyStart += num;

                    num = 4;
                    fft.fftDataSections[i].fftInfo.Peak_Power = 1000;
                    iCopyStart += num;

                    num = 4;
                    Array.Clear(number, 0, 4);
                    fft.fftDataSections[i].fftInfo.RESERVED02 = Encoding.ASCII.GetString(number);   //	 Char	 4
                    iCopyStart += num;

                    num = 120;
                    Array.Clear(dumD, 0, 120);
                    fft.fftDataSections[i].fftInfo.RESERVED03 = Encoding.ASCII.GetString(dumD);   //	 Char	 120
                    iCopyStart += num;

                    num = 32;
                    Array.Clear(dum, 0, 32);
                    fft.fftDataSections[i].fftInfo.Site_No = Encoding.UTF8.GetString(dum);   //	 Char	 32
                    iCopyStart += num;

                    num = 1024;
                    Array.Clear(dumA, 0, 1024);
                    fft.fftDataSections[i].fftInfo.Address = Encoding.UTF8.GetString(dumA);   //	 Char	 1024
                    iCopyStart += num;

                    num = 2048;
                    Array.Clear(dumC, 0, 2048);
                    fft.fftDataSections[i].fftInfo.Comment = Encoding.UTF8.GetString(dumC);   //	 Char	 2048
                    iCopyStart += num;

                    // The unit byte of the settings block, which is 0 here.
                    fft.fftDataSections[i].fftInfo.DataUnit = fft.configInfoFFT.UNIT;      //Byte		1 //データの単位（0のとき10倍,1のとき100倍）
                }

            }


            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Reads one whole reply into receivedByte. It runs on the port's thread, or on the Mono
        /// poller thread, while the UI thread sleeps. Every 5 ms it reads what has arrived, appends
        /// it and stops when the tail matches the end marker or the input queue is empty; it then
        /// sets dataReadComplete, or for a failed read sets iActionType to -1.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {

            try
            {
                // At most 2048 bytes per read, matching the port's read buffer size.
                int READSIZE = 2048;
                bool readTerminalFlg = false;
                bool readTerminalOver = false;
                int readCount = 0;
                int iReadNow = 0;
                int sleepTime = 5;

                byte[] readByte = new byte[2048];
                // The default end marker is a single CRLF.
                string terminalString = "\r\n"; //データ終了時の文字列

                // A list command ending in "LST" ends with CRLF, eight zeros and CRLF. FLST and
                // SLST start with "FLS" and "SLS", so they keep the CRLF marker.
                if (nowCommand.Substring(0, 3) == "LST")
                {
                    terminalString = "\r\n" + "00000000" + "\r\n";
                }

                readTerminalFlg = false;
                readTerminalOver = false;

                while (true)
                {
                    // A cap of about 3000 polls of at least 5 ms each, so one call runs for
                    // roughly 15 seconds at most.
                    if (readCount++ > 3000)
                    {
                        break;
                    }

                    // Each poll waits 5 ms first, giving more bytes time to arrive.
                    Thread.Sleep(sleepTime);
                    Console.Write("(DataReceive)" + "BytesToRead:" + serialPort1.BytesToRead + "\r\n");

                    if (serialPort1.BytesToRead == 0)
                    {
                        // Data replies may pause, so for code 4 an empty queue is polled five more
                        // times, about 25 ms, before giving up.
                        if (iActionType == 4)
                        {
                            Int32 timeoutCounter = 0;
                            for (timeoutCounter = 0; timeoutCounter < 5; timeoutCounter++)
                            {
                                Thread.Sleep(sleepTime);
                                if (serialPort1.BytesToRead > 0)
                                {
                                    break;
                                }
                            }
                            // Returns without marking completion. ReadData_1File then ends the
                            // wait through its stall check, and bytes that arrive later start
                            // another call, which appends at the current iTotalRead.
                            if (timeoutCounter == 5)    //終了を送ってもらえないデータ終了判定
                            {
                                return;
                            }
                        }
                        else
                        {
                            // For the other codes an empty queue means the reply has ended, and it
                            // counts as complete.
                            readTerminalOver = true;
                            Console.WriteLine("(DataReceive) データ終了までの読み取り回数 = " + (readCount - 1));
                            break;
                        }

                    }

                    // Read returns only what has arrived, up to 2048 bytes, so small chunks are
                    // normal.
                    iReadNow = serialPort1.Read(readByte, 0, READSIZE);

                    Console.Write("(DataReceive)" + "iReadNow:" + iReadNow + "\r\n");

                    if (iReadNow > 0)
                    {
                        // The chunk is appended after the bytes already collected, so several
                        // chunks and several calls build one contiguous reply.
                        Buffer.BlockCopy(readByte, 0, receivedByte, iTotalRead, iReadNow);
                        iTotalRead += iReadNow;
                        Console.WriteLine("(DataReceive) " + "iTotalRead: " + iTotalRead);

                        //progressBarのレベル表示に使用
                        progressValue = iTotalRead;

                        //受信データの終端が終了文字列であれば

                        Encoding getSJISEncode = Encoding.GetEncoding("Shift_JIS"); //シフトJISに変換する

                        // Decodes only the last bytes, as many as the marker is long. For a list
                        // reply these are the 12 characters CRLF, eight zeros, CRLF.
                        string checkTerminalString = getSJISEncode.GetString(receivedByte, iTotalRead - terminalString.Length, terminalString.Length);
                        if (checkTerminalString.IndexOf(terminalString) >= 0)
                        {
                            readTerminalFlg = true;
                            Console.WriteLine("(DataReceive) 終端までの読み取り回数 = " + readCount);
                            break;
                        }
                    }
                }

                // The progress timer stops once reading ends.
                timer1.Enabled = false;

                // Both ways out, marker found or queue empty, count as a completed reply.
                if (readTerminalFlg == true)
                {
                    Console.WriteLine("【データ取得成功】" + "iActionType =" + iActionType);

                    //データ受信が完了したことをマークする
                    dataReadComplete = true;

                }
                else if (readTerminalOver == true)
                {
                    Console.WriteLine("【データ取得成功】" + "iActionType =" + iActionType);

                    //データ受信が完了したことをマークする
                    dataReadComplete = true;
                }
                else
                {
                    // The poll cap was reached. For code 0 the bytes read are logged as discarded
                    // and the read still counts as done; any other code is marked failed with -1,
                    // which button_ReadInfo_Click checks to stop waiting.
                    if (iActionType == 0)
                    {
                        //バッファクリアしたデータを書いておく
                        string bufferClear = Encoding.GetEncoding("Shift_JIS").GetString(receivedByte, 0, iTotalRead);
                        Console.Write("バッファクリア(" + iTotalRead + "byte)→" + bufferClear);
                        dataReadComplete = true;
                    }
                    else
                    {
                        dataReadComplete = false;
                        iActionType = -1;
                    }
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }

        }

        /// <summary>
        /// Closes the port before closing the form. FormClosing closes it again only if it is still
        /// open.
        /// </summary>
        private void button_CloseLC25DI_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
            }
            this.Close();
        }

        /// <summary>
        /// Fills the grid from the list reply, one row per usable line. It returns true only when
        /// the end line of eight zeros is found, and false on a reply with no line break or on any
        /// exception.
        /// </summary>
        private bool makeDataGridView()
        {
            try
            {
                // Only the received bytes are decoded, so no NUL padding enters the lines.
                string strBuffer = System.Text.Encoding.UTF8.GetString(receivedByte, 0, iTotalRead);
                string[] strArray = null;
                string[] newLineArray = new string[]{System.Environment.NewLine};

                // Splits on the platform newline if present, otherwise on a bare LF, otherwise on
                // a bare CR.
                if (strBuffer.IndexOf(System.Environment.NewLine) >= 0)
                {
                    strArray = strBuffer.Split(newLineArray,System.StringSplitOptions.None);
                }
                else if (strBuffer.IndexOf('\n') >= 0)
                {
                    strArray = strBuffer.Split(new Char[] { '\n' });
                }
                else if (strBuffer.IndexOf('\r') >= 0)
                {
                    strArray = strBuffer.Split(new Char[] { '\r' });
                }
                else
                {
                    // With no line break the grid is left untouched.
                    return false;
                }

                // The designer already adds both columns, so normally only the old rows are
                // cleared.
                if (dataGridView_LC2500_Filelist.Columns.Count > 0)
                {
                    dataGridView_LC2500_Filelist.Rows.Clear();
                }
                else
                {
                    DataGridViewColumn column_No = new DataGridViewColumn();
                    column_No.Name = "Column_No";
                    column_No.HeaderText = "番号";
                    column_No.Width = 50;
                    column_No.CellTemplate = new DataGridViewTextBoxCell();
                    dataGridView_LC2500_Filelist.Columns.Add(column_No);

                    DataGridViewColumn column_DateTime = new DataGridViewColumn();
                    column_DateTime.Name = "Column_DateTime";
                    column_DateTime.HeaderText = "日付　時刻";
                    column_DateTime.Width = 200;
                    column_DateTime.CellTemplate = new DataGridViewTextBoxCell();
                    dataGridView_LC2500_Filelist.Columns.Add(column_DateTime);

                    dataGridView_LC2500_Filelist.Rows.Clear();
                }


                // 取込可能なファイル一覧作成
                bool terminalFlg = false;

                // Lines are scanned in order and the first line starting with eight zeros ends the
                // list.
                for (int i = 0; i < strArray.GetLength(0); i++)
                {
                    if(strArray[i].IndexOf("00000000") == 0)
                    {
                        terminalFlg = true;
                        break;
                    }

                    // Lines starting with "---" or shorter than four characters are skipped, but
                    // numbering follows the line position: line index 2 becomes row "3" even when
                    // index 1 was skipped. This number is sent back in the MCR, FCR, MDR, FDR and
                    // SDR commands.
                    if (strArray[i].IndexOf("---") != 0 & strArray[i].ToString().Length >= 4)
                    {
                        dataGridView_LC2500_Filelist.Rows.Add((i + 1).ToString(), strArray[i]);
                    }
                }

                // No row is selected afterwards, so the read button stays disabled until the user
                // picks one.
                dataGridView_LC2500_Filelist.ClearSelection();

                return terminalFlg;

            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Opens the configured port, checks with TYPE that an LC2500 answers, then requests the
        /// record list for the selected data type and shows it in the grid. Every wait blocks the
        /// UI thread with Sleep while the receive handler works on its own thread.
        /// </summary>
        private void button_ReadInfo_Click(object sender, EventArgs e)
        {
            dataReading = true;

            // With no port configured, message 7 is shown and nothing is opened.
            if (AppSetting.Comport == "")
            {
                MultiLanguageMessagebox.MessageboxShow(7, Language.messageLists);
                dataReading = false;
                return;
            }

            // Code 0 while opening, so SendToLC2500 writes nothing yet.
            iActionType = 0;
            OpenSerialCOM(AppSetting.Comport);

            //機種確認
            iActionType = 1;
            // The flag is cleared before sending, so only the new reply can set it.
            dataReadComplete = false;
            // Model query.
            nowCommand = "TYPE\r\n";
            SendToLC2500(AppSetting.Comport);

            // Waits up to 4 × 500 ms = 2 s for the TYPE reply.
            for (int i = 0; i < 4; i++)
            {
                System.Threading.Thread.Sleep(500);
                if (dataReadComplete)
                {
                    string ComPort = Encoding.GetEncoding("Shift_JIS").GetString(receivedByte, 0, iTotalRead);
                    // The reply must contain "LC2500"; any other device gets message 8, and the
                    // port is closed.
                    if (ComPort.IndexOf("LC2500") < 0)
                    {
                        MultiLanguageMessagebox.MessageboxShow(8, Language.messageLists);
                        iActionType = -1;
                        if (serialPort1.IsOpen)
                        {
                            serialPort1.Close();
                        }
                        dataReading = false;
                        return;
                    }
                    iActionType = 2;
                    break;
                }
            }

            // The code is still 1 only when no reply came in 2 s; message 8 is shown and the port
            // is closed.
            if (iActionType == 1)
            {
                //LC-25が接続されていない可能性大
                MultiLanguageMessagebox.MessageboxShow(8, Language.messageLists);
                iActionType = -1;
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                }
                dataReading = false;
                return;
            }

            //File Info取得
            dataReadComplete = false;
            // The list command follows the data type: LST for correlation, FLST for spectrum, SLST
            // for sound.
            if (radioButton_Correlation.Checked)       //Corrの場合
            {
                nowCommand = "LST\r\n";
            }
            else if (radioButton_FFT.Checked)          //FFTの場合
            {
                nowCommand = "FLST\r\n";
            }
            else if (radioButton_Sound.Checked)          //漏水音の場合
            {
                nowCommand = "SLST\r\n";
            }
            else
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                }
                dataReading = false;
                return;
            }

            SendToLC2500(AppSetting.Comport);

            // Waits up to 10 × 500 ms = 5 s for the list.
            for (int i = 0; i < 10; i++)
            {
                System.Threading.Thread.Sleep(500);
                Console.WriteLine(i + ":xLST:" + dataReadComplete);
                if (dataReadComplete)
                {
                    // Read-all is enabled only when the list ended with its end line. Otherwise
                    // the port is closed, and a later single read then fails at its open-port
                    // check.
                    if (makeDataGridView())
                    {
                        this.button_ReadALL.Enabled = true;
                    }
                    else
                    {
                        if (serialPort1.IsOpen)
                        {
                            serialPort1.Close();
                        }
                    }
                    dataReading = false;
                    return;
                }

                // The handler marked the read failed, so waiting stops early.
                if (iActionType == -1)
                {
                    if (serialPort1.IsOpen)
                    {
                        serialPort1.Close();
                    }
                    dataReading = false;
                    return;
                }
            }

            // On timeout the grid and the port are left as they were.
            dataReading = false;

        }

        /// <summary>
        /// The read buttons are enabled only while a row is selected, so ReadData always has a row
        /// to read.
        /// </summary>
        private void dataGridView_LC2500_Filelist_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView_LC2500_Filelist.Rows.Count > 0 &&
               dataGridView_LC2500_Filelist.SelectedRows.Count > 0)
            {
                this.button_ReadData.Enabled = true;
                this.button_ReadData_Tmp.Enabled = true;
            }
            else
            {
                this.button_ReadData.Enabled = false;
                this.button_ReadData_Tmp.Enabled = false;
            }
        }

        /// <summary>
        /// Reads the selected record, shows it in a new MainF window and removes its row from the
        /// list.
        /// </summary>
        private void button_ReadData_Click(object sender, EventArgs e)
        {
            // Controls are locked during the read; singleRead keeps the cancel button hidden,
            // because a single read cannot be cancelled.
            ButtonsEnabled(false, true);

            CancelFlg = false;

            dataReading = true;

            // Clearing both records lets ReadData_1File see whether this read's index reply
            // produced one.
            leak = null;
            fft = null;

            loadFiles = new List<string>();
            indexOfLoadFiles = new List<string>();

            int selectRowIndex = 0;
            string fileNumber = "";
            progressValue = 0;
            // The timer moves the progress bar while the port thread fills the buffer.
            timer1.Enabled = true;

            // Only the first selected cell counts: every path through the loop body breaks or
            // returns.
            foreach (DataGridViewCell selectedCell in dataGridView_LC2500_Filelist.SelectedCells)
            {
                selectRowIndex = selectedCell.RowIndex;

                // A row with no number cell cannot be read, so the selection is cleared and the
                // form unlocked.
                if (dataGridView_LC2500_Filelist.Rows[selectRowIndex].Cells[0].Value == null)
                {
                    this.dataGridView_LC2500_Filelist.ClearSelection();
                    ButtonsEnabled(true);
                    dataReading = false;
                    return;
                }
                fileNumber = dataGridView_LC2500_Filelist.Rows[selectRowIndex].Cells[0].Value.ToString();

                // Rows whose date cell starts with the literal text ??/??/?? are refused.
                if (dataGridView_LC2500_Filelist.Rows[selectRowIndex].Cells[1].Value.ToString().Substring(0, 8) == "??/??/??")
                {
                    this.dataGridView_LC2500_Filelist.ClearSelection();
                    ButtonsEnabled(true);
                    dataReading = false;
                    return;

                }

                // The date is parsed for the window label; both branches leave the loop.
                if (DateTime.TryParse(this.dataGridView_LC2500_Filelist.Rows[selectRowIndex].Cells[1].Value.ToString(), out dateTime) == false)
                {
                    break;
                }

                break;
            }

            // On success the label is recorded and the row removed, so the same record is not
            // offered again.
            if (ReadData_1File(fileNumber))
            {
                indexOfLoadFiles.Add(" IndexNo." + fileNumber + dateTime.ToString(" [yy/MM/dd HH:mm:ss]"));
                this.dataGridView_LC2500_Filelist.Rows.RemoveAt(selectRowIndex);
            }

            // MainFに渡してウインドウ開く
            Int32 loadFilesCounter = 0;
            // Each temporary file from this read opens in its own MainF, labelled by the matching
            // entry of indexOfLoadFiles.
            foreach (String loadFileName in loadFiles)
            {
                // The main window is closed only while it holds no data, and the test repeats for
                // each file.
                if(ParentForm.leak == null && ParentForm.fft == null && ParentForm.whiteNoise == null)
                {
                    ParentForm.Close();
                }
                MainF mainf = new MainF();
                mainf.DataFileName = loadFileName;
                mainf.LC2500DataReadingName = indexOfLoadFiles[loadFilesCounter++];
                mainf.LC2500DataReading = true;
                mainf.Show();
            }

            // Both lists are cleared so the next read starts empty.
            loadFiles.Clear();
            indexOfLoadFiles.Clear();

            // Brings this form back to the front after the new windows open.
            Activate();

            ButtonsEnabled(true);

            dataReading = false;
        }

        /// <summary>
        /// Reads one stored record. For correlation and spectrum types it first fetches the index,
        /// then the data, then parses it and writes the temporary file. Needs the open port.
        /// Returns false when the port is closed, a wait times out or the index reply gives no record.
        /// </summary>
        private bool ReadData_1File(string FileNumber)
        {
            // Correlation and spectrum reads need the index reply first; it is requested with MCR
            // or FCR plus the row number.
            if (radioButton_Correlation.Checked || radioButton_FFT.Checked)
            {
                // A closed port fails at once, with code -1.
                if (serialPort1.IsOpen == false)
                {
                    iActionType = -1;
                    return false;
                }

                if (radioButton_Correlation.Checked)       //Corrの場合
                {
                    // For example row "3" gives "MCR3" followed by CRLF.
                    nowCommand = "MCR" + FileNumber + "\r\n";
                }
                else if (radioButton_FFT.Checked)          //FFTの場合
                {
                    nowCommand = "FCR" + FileNumber + "\r\n";
                }


                //File INDEX取得
                dataReadComplete = false;
                // Code 3 lets SendToLC2500 write the request.
                iActionType = 3;
                SendToLC2500(AppSetting.Comport);

                // Waits up to 6 × 500 ms = 3 s for the index reply, then parses it.
                for (int i = 0; i < 6; i++)
                {
                    System.Threading.Thread.Sleep(500);
                    Console.WriteLine(i + ":INDEX:" + dataReadComplete);
                    if (dataReadComplete)
                    {
                        GetFileIndex2500();
                        break;
                    }
                }
                // Fails on timeout, or when parsing produced neither record.
                if (dataReadComplete == false || (leak == null && fft == null))
                {
                    return false;
                }
            }
            else if (radioButton_Sound.Checked)
            {
                // Sound records skip the index step but still need the open port.
                if (serialPort1.IsOpen == false)
                {
                    iActionType = -1;
                    return false;
                }
            }

            //Data取得
            dataReadComplete = false;
            // Each type sets its own number of 50 ms polls; 100 is only a starting value.
            Int32 timeOutCounterMAX = 100;

            if (radioButton_Correlation.Checked)       //Corrの場合
            {
                nowCommand = "MDR" + FileNumber + "\r\n";
                // 150 polls, about 7.5 s plus the time spent in DoEvents.
                timeOutCounterMAX = 150;
                // 800 × 2 × 5 + 2 = 8002 bytes is the bar maximum for a correlation reply.
                progressBar1.Maximum = 800 * 2 * 5 + 2;
            }
            else if (radioButton_FFT.Checked)          //FFTの場合
            {
                nowCommand = "FDR" + FileNumber + "\r\n";
                // 70 polls, about 3.5 s.
                timeOutCounterMAX = 70;
                // 800 bins × 2 channels × 2 bytes = 3200 bytes.
                progressBar1.Maximum = 800 * 2 * 2;
            }
            else if (radioButton_Sound.Checked)          //漏水音の場合
            {
                nowCommand = "SDR" + FileNumber + "\r\n";
                // 3000 polls, about 150 s; the bar maximum of 800 × 1024 = 819,200 bytes matches
                // the designer value.
                timeOutCounterMAX = 3000;
                progressBar1.Maximum = 800 * 1024;
            }
            // Code 4 makes the receive handler tolerate pauses in the reply.
            iActionType = 4;
            SendToLC2500(AppSetting.Comport);

            // The bar starts empty and is shown only during the data wait.
            progressBar1.Value = 0;
            progressBar1.Visible = true;

            int checkCnt = 0;
            int checkBytesToRead = 0;
            // Polls every 50 ms; DoEvents keeps the form painting and lets timer ticks and clicks
            // run during the wait.
            for (int i = 0; i < timeOutCounterMAX; i++)
            {
                System.Threading.Thread.Sleep(50);

                Console.Write("progressValue" + progressValue + "\r\n");

                progressBar1.Value = progressValue;

                System.Windows.Forms.Application.DoEvents();

                Console.WriteLine(i + ":TotalRead:" + iTotalRead);

                if (dataReadComplete)
                {
                    break;
                }

                // Stall check: if the byte count is above zero and unchanged for 31 polls in a row
                // (about 1.55 s), the reply is taken as complete. This also ends waits where the
                // handler returned without marking completion.
                if ((iTotalRead == checkBytesToRead) && (iTotalRead > 0))
                {
                    checkCnt++;
                    if (checkCnt > 30)
                    {
                        dataReadComplete = true;
                        this.timer1.Enabled = false;
                        break;
                    }
                }
                else
                {
                    checkCnt = 0;
                }
                // Remembers this poll's count for the next comparison.
                checkBytesToRead = iTotalRead;
            }

            // The data is parsed and, for correlation or FFT, written to a temporary file that
            // adds to loadFiles.
            if (dataReadComplete)
            {
                Console.WriteLine("データ部取得成功:" + iTotalRead);
                progressBar1.Visible = false;
                GetFileData2500();
                PutTempData2500();
                return true;
            }
            // On timeout the record stays unparsed and the caller marks the row as failed.
            return false;
        }


        /// <summary>
        /// Changing the type empties the list and closes the port, so Read Info must run again. The
        /// handler runs for both the button losing and the button gaining the check.
        /// </summary>
        private void radioButton_Correlation_CheckedChanged(object sender, EventArgs e)
        {
            this.dataGridView_LC2500_Filelist.Rows.Clear();

            serialPort1.Close();
        }

        /// <summary>
        /// Same reset when the spectrum type changes.
        /// </summary>
        private void radioButton_FFT_CheckedChanged(object sender, EventArgs e)
        {
            this.dataGridView_LC2500_Filelist.Rows.Clear();

            serialPort1.Close();
        }

        /// <summary>
        /// Same reset when the sound type changes.
        /// </summary>
        private void radioButton_Sound_CheckedChanged(object sender, EventArgs e)
        {
            this.dataGridView_LC2500_Filelist.Rows.Clear();

            serialPort1.Close();
        }

        /// <summary>
        /// Copies the byte count written by the port thread into the progress bar on the UI thread.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Console.Write("タイマーイベント\r\n");
            Console.Write("progressValue" + progressValue + "\r\n");

            progressBar1.Value = progressValue;
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Reads every listed record in turn, marks each read row as selected, scrolls to follow
        /// progress, removes the rows that were read and opens one MainF window per record. Cancel
        /// stops it between records.
        /// </summary>
        private void button_ReadALL_Click(object sender, EventArgs e)
        {
            // Controls are locked and the cancel button is shown, since singleRead is false.
            ButtonsEnabled(false);

            CancelFlg = false;

            dataReading = true;
            // Multi-select lets every row that has been read stay highlighted.
            this.dataGridView_LC2500_Filelist.MultiSelect = true;
            this.dataGridView_LC2500_Filelist.ClearSelection();

            leak = null;
            fft = null;

            loadFiles = new List<string>();
            indexOfLoadFiles = new List<string>();

            int[] readingFlgList;           // 0:未取得  1:取得済  -1:ゼロ  
            int datalistCount = 0;
            string fileNumber = "";

            // A pale background makes the selection of read rows easy to tell apart.
            this.dataGridView_LC2500_Filelist.RowsDefaultCellStyle.BackColor = Color.GhostWhite;
            this.dataGridView_LC2500_Filelist.Refresh();

            datalistCount = this.dataGridView_LC2500_Filelist.RowCount;
            // One flag per row: 0 to read, 1 read, -1 skipped or failed.
            readingFlgList = new int[datalistCount];

            //ゼロデータのみ事前除外
            for (int i = 0; i < datalistCount; i++)
            {
                progressValue = 0;
                timer1.Enabled = true;

                // Rows without a number, with the ??/??/?? date text, or with a date that does not
                // parse are skipped before any command is sent.
                if (dataGridView_LC2500_Filelist.Rows[i].Cells[0].Value == null)
                {
                    readingFlgList[i] = -1;
                    continue;
                }

                if (dataGridView_LC2500_Filelist.Rows[i].Cells[1].Value.ToString().Substring(0, 8) == "??/??/??")
                {
                    readingFlgList[i] = -1;
                    continue;
                }

                if (DateTime.TryParse(this.dataGridView_LC2500_Filelist.Rows[i].Cells[1].Value.ToString(), out dateTime) == false)
                {
                    readingFlgList[i] = -1;
                    continue;
                }

                readingFlgList[i] = 0;
            }

            // Rows are read in list order, one at a time.
            for (int rowIndex = 0; rowIndex < datalistCount; rowIndex++)
            {
                // Cancel is only seen here, so the current record finishes before stopping.
                if (CancelFlg)
                {
                    break;
                }

                if (readingFlgList[rowIndex] == 0)
                {
                    fileNumber = dataGridView_LC2500_Filelist.Rows[rowIndex].Cells[0].Value.ToString();

                    // The row date is the window label's timestamp.
                    DateTime.TryParse(this.dataGridView_LC2500_Filelist.Rows[rowIndex].Cells[1].Value.ToString(), out dateTime);

                    // Each record starts with no leak or fft, so the result check in
                    // ReadData_1File sees only this record.
                    leak = null;
                    fft = null;

                    // On success the label is added and the row marked for removal; otherwise the
                    // row is flagged -1 and stays in the list.
                    if (ReadData_1File(fileNumber))
                    {
                        indexOfLoadFiles.Add(" IndexNo." + fileNumber + dateTime.ToString(" [yy/MM/dd HH:mm:ss]"));

                        readingFlgList[rowIndex] = 1;

                        this.dataGridView_LC2500_Filelist.Rows[rowIndex].Selected = true;

                        // If the row is off screen the view scrolls down by three rows; from row
                        // 11 onward a visible row still scrolls the view by one.
                        if(!(dataGridView_LC2500_Filelist.Rows[rowIndex].Displayed))
                        {
                            int firstDisplayRowIndex = dataGridView_LC2500_Filelist.FirstDisplayedScrollingRowIndex;
                            dataGridView_LC2500_Filelist.FirstDisplayedScrollingRowIndex = firstDisplayRowIndex + 3;
                        }else if(rowIndex > 10)
                        {
                            int firstDisplayRowIndex = dataGridView_LC2500_Filelist.FirstDisplayedScrollingRowIndex;
                            dataGridView_LC2500_Filelist.FirstDisplayedScrollingRowIndex = firstDisplayRowIndex + 1;
                        }
                        this.dataGridView_LC2500_Filelist.Refresh();
                    }
                    else
                    {
                        readingFlgList[rowIndex] = -1;
                    }
                }
            }

            //取込が終わったデータを行削除
            for (int i = datalistCount - 1; i >= 0; i--)
            {
                // Rows are removed from the last to the first, so removing one does not shift the
                // indexes still to come.
                if (readingFlgList[i] == 1)
                {
                    dataGridView_LC2500_Filelist.Rows.RemoveAt(i);
                }
            }
            this.dataGridView_LC2500_Filelist.ClearSelection();
            this.dataGridView_LC2500_Filelist.Refresh();
            // MainFに渡してウインドウ開く

            Int32 loadFilesCounter = 0;
            // Opens the loaded records exactly as button_ReadData_Click does.
            foreach (String loadFileName in loadFiles)
            {
                if (ParentForm.leak == null && ParentForm.fft == null && ParentForm.whiteNoise == null)
                {
                    ParentForm.Close();
                }

                MainF mainf = new MainF();
                mainf.DataFileName = loadFileName;
                mainf.LC2500DataReadingName = indexOfLoadFiles[loadFilesCounter++];
                mainf.LC2500DataReading = true;
                mainf.Show();
            }

            loadFiles.Clear();
            indexOfLoadFiles.Clear();

            Activate();

            ButtonsEnabled(true);

            dataReading = false;

            // Single selection is restored for normal use.
            this.dataGridView_LC2500_Filelist.MultiSelect = false;
        }

        /// <summary>
        /// Writes the first iByteLen bytes of byteArray to a new file, replacing any file of that
        /// name.
        /// </summary>
        private void TempByteOutput(ref byte[] byteArray ,int iByteLen, string outputFileName)
        {
            using (FileStream fs = new FileStream(outputFileName, FileMode.Create))
            {
                for (int i = 0; i < iByteLen; i++)
                {
                    fs.WriteByte(byteArray[i]);
                }
                Console.WriteLine("Binary data was written to {0} .", fs.Name);
            }
        }

        /// <summary>
        /// File-based Read Info: the user picks any file in a folder of saved replies, and the TYPE
        /// and list replies are read from LC2500_TYPE.dat and LC2500_&lt;list command&gt;.dat
        /// there.
        /// </summary>
        private void button_ReadInfo_Tmp_Click(object sender, EventArgs e)
        {
            dataReading = true;

            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                // The open dialog is used only to choose a folder; the chosen file name is
                // discarded.
                dlg.Title = "フォルダの指定（任意のファイルを選択してください）";
                dlg.InitialDirectory = "";
                dlg.Filter = "dat files (*.dat)|*.dat|All files (*.*)|*.*";
                dlg.FilterIndex = 1;
                dlg.RestoreDirectory = true;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Replies are later read from this folder.
                    byteFilePath = Path.GetDirectoryName(dlg.FileName);
                }
                else
                {
                    dataReading = false;
                    return;
                }
            }


            //機種確認
            iActionType = 1;
            // Set before reading, so the wait loop below passes at its first check.
            dataReadComplete = true;
            nowCommand = "TYPE\r\n";
            // The argument is the command text, which ReadFileLC2500 turns into the name
            // LC2500_TYPE.dat.
            ReadFileLC2500(nowCommand);

            for (int i = 0; i < 4; i++)
            {
                System.Threading.Thread.Sleep(500);
                if (dataReadComplete)
                {
                    // The file contents must contain "LC2500", as for the serial reply.
                    string ComPort = Encoding.GetEncoding("Shift_JIS").GetString(receivedByte, 0, iTotalRead);
                    if (ComPort.IndexOf("LC2500") < 0)
                    {
                        MultiLanguageMessagebox.MessageboxShow(8, Language.messageLists);
                        iActionType = -1;
                        if (serialPort1.IsOpen)
                        {
                            serialPort1.Close();
                        }
                        dataReading = false;
                        return;
                    }
                    iActionType = 2;
                    break;
                }
            }


            //File Info取得
            dataReadComplete = false;
            if (radioButton_Correlation.Checked)       //Corrの場合
            {
                nowCommand = "LST\r\n";
            }
            else if (radioButton_FFT.Checked)          //FFTの場合
            {
                nowCommand = "FLST\r\n";
            }
            else if (radioButton_Sound.Checked)          //漏水音の場合
            {
                nowCommand = "SLST\r\n";
            }
            else
            {
                dataReading = false;
                return;
            }

            // Reads LC2500_LST.dat, LC2500_FLST.dat or LC2500_SLST.dat as the list reply.
            ReadFileLC2500(nowCommand);
            dataReadComplete = true;

            for (int i = 0; i < 10; i++)
            {
                System.Threading.Thread.Sleep(500);
                Console.WriteLine(i + ":xLST:" + dataReadComplete);
                if (dataReadComplete)
                {
                    // Unlike the serial path, read-all is not enabled here.
                    if (!makeDataGridView())
                    {
                        if (serialPort1.IsOpen)
                        {
                            serialPort1.Close();
                        }
                    }
                    dataReading = false;
                    return;
                }
                if (iActionType == -1)
                {
                    if (serialPort1.IsOpen)
                    {
                        serialPort1.Close();
                    }
                    dataReading = false;
                    return;
                }
            }
            dataReading = false;
            return;
        }

        /// <summary>
        /// Loads a saved reply into receivedByte in place of a serial reply. The text before CRLF
        /// in the command names the file, so "MCR3" followed by CRLF reads LC2500_MCR3.dat from
        /// byteFilePath.
        /// </summary>
        private void ReadFileLC2500(string COMName)
        {
            try
            {
                string byteFileName;
                string byteFileNumber;
                string byteFileSuffix = "";

                // The buffer and count are cleared first, as SendToLC2500 does.
                Array.Clear(receivedByte, 0, receivedByte.Length);
                iTotalRead = 0;

                //コマンド部分だけ抽出
                byteFileNumber = COMName.Substring(0, COMName.IndexOf("\r\n"));

                // The path is built with a backslash separator.
                byteFileSuffix = "\\LC2500_" + byteFileNumber + ".dat";

                // A missing file throws, which is caught and logged, leaving an empty buffer with
                // iTotalRead 0.
                using (FileStream BinaryFile = new FileStream(byteFilePath + byteFileSuffix, FileMode.Open))
                {
                    // The whole file becomes the reply, so iTotalRead equals its length.
                    iTotalRead = (int)BinaryFile.Length;
                    BinaryFile.Read(receivedByte, 0, iTotalRead);
                    BinaryFile.Close();
                }

                // No timer-driven progress is needed for a file read.
                timer1.Enabled = false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }


        /// <summary>
        /// File-based single read: reads the selected row's index and data files, opens the record
        /// in a MainF window and enables Save.
        /// </summary>
        private void button_ReadData_Tmp_Click(object sender, EventArgs e)
        {
            dataReading = true;

            leak = null;
            fft = null;

            loadFiles = new List<string>();
            indexOfLoadFiles = new List<string>();

            int selectRowIndex = 0;
            string fileNumber = "";
            progressValue = 0;
            timer1.Enabled = true;

            foreach (DataGridViewCell selectedCell in dataGridView_LC2500_Filelist.SelectedCells)
            {
                selectRowIndex = selectedCell.RowIndex;

                if (dataGridView_LC2500_Filelist.Rows[selectRowIndex].Cells[0].Value == null)
                {
                    this.dataGridView_LC2500_Filelist.ClearSelection();
                    dataReading = false;
                    return;
                }
                fileNumber = dataGridView_LC2500_Filelist.Rows[selectRowIndex].Cells[0].Value.ToString();

                if (dataGridView_LC2500_Filelist.Rows[selectRowIndex].Cells[1].Value.ToString().Substring(0, 8) == "??/??/??")
                {
                    this.dataGridView_LC2500_Filelist.ClearSelection();
                    dataReading = false;
                    return;
                }

                // The loop ends with a record only when the date parses; otherwise the handler
                // returns without reading.
                if (DateTime.TryParse(this.dataGridView_LC2500_Filelist.Rows[selectRowIndex].Cells[1].Value.ToString(), out dateTime))
                {
                    break;
                }

                dataReading = false;
                return;
            }

            // ReadData_1File_Tmp returns true on every path, so the row is always removed here.
            if (ReadData_1File_Tmp(fileNumber))
            {
                indexOfLoadFiles.Add(" IndexNo." + fileNumber + dateTime.ToString(" [yy/MM/dd HH:mm:ss]"));

                // Save becomes available once a record is in leak or fft.
                this.button_SaveData_Tmp.Enabled = true;

                this.dataGridView_LC2500_Filelist.Rows.RemoveAt(selectRowIndex);
            }

            // MainFに渡してウインドウ開く
            Int32 loadFilesCounter = 0;
            foreach (String loadFileName in loadFiles)
            {
                if (ParentForm.leak == null && ParentForm.fft == null && ParentForm.whiteNoise == null)
                {
                    ParentForm.Close();
                }
                MainF mainf = new MainF();
                mainf.DataFileName = loadFileName;
                mainf.LC2500DataReading = true;
                mainf.LC2500DataReadingName = indexOfLoadFiles[loadFilesCounter++];
                mainf.Show();
            }

            loadFiles.Clear();
            indexOfLoadFiles.Clear();

            Activate();

            dataReading = false;
        }

        /// <summary>
        /// Reads the index and data replies from files instead of the port, parses them and writes
        /// the temporary record. There is no timeout, and it returns true on every path.
        /// </summary>
        private bool ReadData_1File_Tmp(string FileNumber)
        {
            if (radioButton_Correlation.Checked || radioButton_FFT.Checked)
            {
                if (radioButton_Correlation.Checked)       //Corrの場合
                {
                    nowCommand = "MCR" + FileNumber + "\r\n";
                }
                else if (radioButton_FFT.Checked)          //FFTの場合
                {
                    nowCommand = "FCR" + FileNumber + "\r\n";
                }


                //File INDEX取得
                dataReadComplete = true;
                // Sets the same action code the serial path uses for the index step.
                iActionType = 3;
                // Reads LC2500_MCR<n>.dat or LC2500_FCR<n>.dat.
                ReadFileLC2500(nowCommand);
                timer1.Enabled = false;
                System.Threading.Thread.Sleep(500);
                // Parses the index file just read, before the data file replaces the buffer.
                this.GetFileIndex2500();
            }

            //Data取得
            dataReadComplete = true;
            if (radioButton_Correlation.Checked)       //Corrの場合
            {
                nowCommand = "MDR" + FileNumber + "\r\n";
            }
            else if (radioButton_FFT.Checked)          //FFTの場合
            {
                nowCommand = "FDR" + FileNumber + "\r\n";
            }
            else if (radioButton_Sound.Checked)          //漏水音の場合
            {
                nowCommand = "SDR" + FileNumber + "\r\n";
            }
            // Sets the data action code, matching the serial path.
            iActionType = 4;
            // Reads LC2500_MDR<n>.dat, LC2500_FDR<n>.dat or LC2500_SDR<n>.dat.
            ReadFileLC2500(nowCommand);

            Thread.Sleep(50);

            Console.Write("progressValue" + progressValue + "\r\n");

            // The bar is shown, set and hidden again in one go.
            progressBar1.Visible = true;
            progressBar1.Value = progressValue;
            progressBar1.Visible = false;
            // Parsing and the temporary file work exactly as for a serial read.
            this.GetFileData2500();
            this.PutTempData2500();
            return true;

        }

        /// <summary>
        /// File-based read-all: reads every usable row from saved files, removes the rows that were
        /// read and opens one window per record. It has no cancel check.
        /// </summary>
        private void button_ReadALL_Tmp_Click(object sender, EventArgs e)
        {
            dataReading = true;

            leak = null;
            fft = null;

            loadFiles = new List<string>();
            indexOfLoadFiles = new List<string>();

            int[] readingFlgList;           // 0:未取得  1:取得済  -1:ゼロ
            int dataIdxCnt = 0;
            string fileNumber = "";

            this.dataGridView_LC2500_Filelist.RowsDefaultCellStyle.BackColor = Color.GhostWhite;
            this.dataGridView_LC2500_Filelist.Refresh();

            dataIdxCnt = this.dataGridView_LC2500_Filelist.RowCount;
            readingFlgList = new int[dataIdxCnt];

            //ゼロデータのみ事前除外
            for (int z = 0; z < dataIdxCnt; z++)
            {
                progressValue = 0;
                timer1.Enabled = true;

                // Rows with the ??/??/?? date text or an unparsable date are skipped; unlike the
                // serial version, the number cell is not checked for null.
                if (dataGridView_LC2500_Filelist.Rows[z].Cells[1].Value.ToString().Substring(0, 8) == "??/??/??")
                {
                    readingFlgList[z] = -1;
                    continue;
                }

                if (DateTime.TryParse(this.dataGridView_LC2500_Filelist.Rows[z].Cells[1].Value.ToString(), out dateTime) == false)
                {
                    readingFlgList[z] = -1;
                    continue;
                }

                readingFlgList[z] = 0;
            }

            // Rows are read in order; every row flagged 0 is read, since ReadData_1File_Tmp does
            // not report failure.
            for (int i = 0; i < dataIdxCnt; i++)
            {
                if (readingFlgList[i] == 0)
                {
                    fileNumber = dataGridView_LC2500_Filelist.Rows[i].Cells[0].Value.ToString();
                    DateTime.TryParse(this.dataGridView_LC2500_Filelist.Rows[i].Cells[1].Value.ToString(), out dateTime);

                    if (ReadData_1File_Tmp(fileNumber))
                    {
                        indexOfLoadFiles.Add(" IndexNo." + fileNumber + dateTime.ToString(" [yy/MM/dd HH:mm:ss]"));

                        readingFlgList[i] = 1;

                        this.dataGridView_LC2500_Filelist.Rows[i].Selected = true;
                        this.dataGridView_LC2500_Filelist.Refresh();
                    }
                    else
                    {
                        readingFlgList[i] = -1;
                    }
                }
            }

            //取込が終わったデータを行削除
            for (int i = dataIdxCnt - 1; i >= 0; i--)
            {
                if (readingFlgList[i] == 1)
                {
                    dataGridView_LC2500_Filelist.Rows.RemoveAt(i);
                }
            }
            this.dataGridView_LC2500_Filelist.ClearSelection();
            this.dataGridView_LC2500_Filelist.Refresh();

            // MainFに渡してウインドウ開く
            Int32 loadFilesCounter = 0;
            // Opens each loaded file with its label and logs each pair.
            foreach (String loadFileName in loadFiles)
            {
                if (ParentForm.leak == null && ParentForm.fft == null && ParentForm.whiteNoise == null)
                {
                    ParentForm.Close();
                }
                MainF mainf = new MainF();
                mainf.DataFileName = loadFiles[loadFilesCounter];
                Console.WriteLine(loadFilesCounter.ToString("D2") + "\t" + loadFiles[loadFilesCounter]);
                Console.WriteLine(loadFilesCounter.ToString("D2") + "\t" + indexOfLoadFiles[loadFilesCounter]);
                mainf.LC2500DataReadingName = indexOfLoadFiles[loadFilesCounter++];
                mainf.LC2500DataReading = true;
                mainf.Show();
            }

            Activate();

            loadFiles.Clear();
            indexOfLoadFiles.Clear();

            dataReading = false;
        }

        /// <summary>
        /// Saves the record read by the file-based path under a name the user chooses, as a leak or
        /// FFT file.
        /// </summary>
        private void button_SaveData_Tmp_Click(object sender, EventArgs e)
        {
            dataReading = true;
            try
            {
                SaveFileDialog sfDialog = new SaveFileDialog();

                string[] cmd = System.Environment.GetCommandLineArgs();

                // With exactly one command-line argument its file name is proposed, but a later
                // line resets the name to empty.
                if (cmd.Length == 2)
                {
                    sfDialog.FileName = Path.GetFileName(cmd[1]);
                }
                else
                {
                    sfDialog.FileName = "";
                }

                // Filter indexes are 1-based: 2 is the leak entry and 3 the FFT entry.
                sfDialog.Filter = "LC5000 Data(*.LC5 *.FFT5 *.WHN5)|*.LC5;*.FFT5;*.WHN5|Leak Data(*.LC5)|*.lc5|FFT Data(*.FFT5)|*.FFT5|WhiteNoise Data(*.WHN5)|*.WHN5";
                sfDialog.RestoreDirectory = true;
                sfDialog.FileName = "";
                sfDialog.Title = Language.others[0].OtherText;
                sfDialog.RestoreDirectory = true;

                // With sound selected the filter stays at the default entry and nothing is
                // exported below.
                if (radioButton_Correlation.Checked)
                {
                    sfDialog.FilterIndex = 2;
                }
                else if (radioButton_FFT.Checked)
                {
                    sfDialog.FilterIndex = 3;
                }

                if (sfDialog.ShowDialog() == DialogResult.OK) // 保存ボタン押下時
                {
                    if (radioButton_Correlation.Checked)
                    {
                        // The export runs with output unit 9, then the unit from AppSetting.Unit
                        // is restored.
                        leak.SetOutputUnit(9);
                        leak.fileExport(sfDialog.FileName);
                        leak.SetOutputUnit(AppSetting.Unit);
                    }
                    else if (radioButton_FFT.Checked)
                    {
                        fft.SetOutputUnit(9);
                        fft.fileExport(sfDialog.FileName);
                        fft.SetOutputUnit(AppSetting.Unit);
                    }

                }

                dataReading = false;
            }
            catch (Exception)
            {
                dataReading = false;
                // dataReading is cleared before rethrowing so the form can still close.
                throw;
            }
        }

        /// <summary>
        /// LC-25のデータを本アプリで開ける形式で一時保存する
        /// </summary>
        private void PutTempData2500()
        {
            // Writes leak or fft to a uniquely named file under the application data folder and
            // adds its path to loadFiles. Sound records write nothing here.
            try
            {
                //ファイル名をアプリケーションデータフォルダにする
                string tempData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LC5000" + @"\tmpLC2500data_" + DateTime.Now.ToString("yyyyMMddHHmmssff");

                // The file name ends in a timestamp with hundredths of a second, so records saved
                // in quick succession get different names.
                if(radioButton_Correlation.Checked)
                {
                    tempData += ".LC5";
                    // The path is added before the export, so it is in loadFiles even if the
                    // export throws.
                    loadFiles.Add(tempData);
                    // Exported with output unit 9, then the configured unit is restored.
                    leak.SetOutputUnit(9);
                    leak.fileExport(tempData);
                    leak.SetOutputUnit(AppSetting.Unit);
                }
                else if (radioButton_FFT.Checked)
                {
                    tempData += ".FFT5";
                    loadFiles.Add(tempData);
                    fft.SetOutputUnit(9);
                    fft.fileExport(tempData);
                    fft.SetOutputUnit(AppSetting.Unit);
                }
                Console.WriteLine(tempData.ToString());
            }
            catch (Exception)
            {
                // Rethrows to the read button that called it.
                throw;
            }
        }

        /// <summary>
        /// Refuses to close while an operation is running. When idle, the port is closed before the
        /// form goes.
        /// </summary>
        private void LC2500DataImportF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(dataReading)
            {
                e.Cancel = true;
            }else
            {
                if(serialPort1.IsOpen)
                { 
                    serialPort1.Close();
                }
            }
        }

        /// <summary>
        /// Enables or disables the main buttons and the type choice together. The cancel button is
        /// shown only while a multi-record read has them disabled.
        /// </summary>
        private void ButtonsEnabled(bool enable, bool singleRead = false)
        {
            this.button_ReadInfo.Enabled = enable;
            this.button_ReadData.Enabled = enable;
            this.button_ReadALL.Enabled = enable;
            this.button_CloseLC25DI.Enabled = enable;

            this.radioButton_Correlation.Enabled = enable;
            this.radioButton_FFT.Enabled = enable;
            this.radioButton_Sound.Enabled = enable;

            // For a multi-record read the cancel button is shown whenever the others are disabled;
            // a single read keeps it hidden.
            if (!singleRead)
            {
                this.button_Cancel.Visible = !enable;
                this.button_Cancel.Enabled = !enable;
            }
            else
            {
                this.button_Cancel.Visible = false;
                this.button_Cancel.Enabled = false;
            }

            // DoEvents repaints at once, because the caller next blocks the UI thread in a wait
            // loop.
            Application.DoEvents();
        }

        /// <summary>
        /// Only sets the flag; the read-all loop acts on it before the next record.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            CancelFlg = true;
        }
    }
}
