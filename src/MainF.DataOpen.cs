/*
 * Loads measurement data files into the main window and builds chart images for printing. A file
 * picked in the dialog or dropped on the form goes through SetData. If this window already shows
 * data, SetData passes the file to a new MainF. Otherwise it picks a loader by extension, sets
 * FormMode from the channel flags, enables the menus and displays the data. The leak, fft and
 * whiteNoise fields hold the loaded data, and a non-null fft switches the menu, cursor and print
 * code to their FFT behaviour. Edit and settings dialogs report back through FormReload, and chart
 * or panel images are joined with their preamp labels and saved as numbered bitmaps in the temp
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LC_5000WIN
{
    public partial class MainF : Form
    {
        /// <summary>
        /// データの表示（原本0～7）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void データ表示toolStripButton1_Click(object sender, EventArgs e)
        {
            // The dialog starts in the user's documents folder and switches to the stored default
            // folder only when that folder still exists.
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            if (Directory.Exists(AppSetting.DefaultFolder))
            {
                ofd.InitialDirectory = AppSetting.DefaultFolder;
            }

            //ダイアログのタイトルを指定する
            ofd.Title = Language.others[1].OtherText; // "開くファイルを選択してください";

            // Filter 分析ファイル
            ofd.Filter = "LC5000 Data(*.LC5 *.FFT5 *.WHN5 *.LCD *.FFT)|*.LC5;*.FFT5;*.WHN5;*.LCD;*.FFT|Leak Data(*.LC5)|*.lc5|FFT Data(*.FFT5)|*.FFT5|WhiteNoise Data(*.WHN5)|*.WHN5|LC2500 Leak Data(*.LCD)|*.LCD|LC2500 FFT Data(*.FFT)|*.FFT";

            //ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // 開かれている分析ファイルかを判定
                for (int i = 0, loopTo = Application.OpenForms.Count; i < loopTo; i++)
                {
                    // Every open MainF, this one included, is compared by DataFileName with the
                    // chosen path. A match brings that window to the front and nothing is loaded,
                    // so this path does not open a file that a window already shows.
                    if (Application.OpenForms[i].GetType().Equals(typeof(MainF)))
                    {
                        var mf = (MainF)Application.OpenForms[i];
                        if (mf.DataFileName == ofd.FileName.ToString())
                        {
                            mf.Activate();
                            return;
                        }
                    }
                }

                // ファイルから値を取得してプロパティにセットする。
                // ファイルの読み込みに失敗したときにはメインフォームは開かないようにする。
                if (!SetData(ofd.FileName.ToString()))
                {
                    // Returning here leaves the stored default folder unchanged, so only folders
                    // of files for which SetData returned true are remembered.
                    return;
                }

                // 開いたファイルのフォルダを既定フォルダとして保存
                AppSetting.DefaultFolder = Path.GetDirectoryName(ofd.FileName.ToString());
                // When this window already shows data, SetData has opened the file in a new MainF
                // and returned true, so the steps from here on act on this window, not on the new
                // one.
                AppSetting.SaveToFile();

                // .LCD、.FFTは上書き保存不可
                if (Path.GetExtension(ofd.FileName).ToUpper() == ".LCD" ||
                     Path.GetExtension(ofd.FileName).ToUpper() == ".FFT")
                {
                    // SetData has already called MenuButtonsEnabled, which turns overwrite save
                    // on, so for .LCD and .FFT files it must be turned off after SetData and not
                    // before.
                    toolStripButton2.Enabled = false;
                    上書き保存SToolStripMenuItem.Enabled = false;
                }

                // メインフォーム表示初期化処理
                tabControl1.Visible = false;

                // Selects each page once while the tab control is hidden, then goes back to the
                // first page before showing it. With four pages the index runs 0, 1, 2, 3 and ends
                // on 0.
                for (int tp = 0, loopTo1 = tabControl1.TabPages.Count; tp < loopTo1; tp++)
                {
                    tabControl1.SelectedIndex = tp;
                }

                tabControl1.SelectedIndex = 0;
                tabControl1.Visible = true;
                mainpanel.Visible = true;
            }
        }

        /// <summary>
        /// データの表示（新版0～7）
        /// </summary>
        /// <param name="filepath"></param>
        public bool SetData(string filepath)
        {
            string extension;

            // パラメータによるファイルからの直接起動を判定し、プロパティにセットする。
            // データ未表示の画面では、開けなかった前回のファイル名を残さずに置き換える。
            if (DataFileName == null || !mainpanel.Visible)
            {
                // The path is taken over only when no file is set yet or nothing is displayed.
                // When data is shown, DataFileName keeps naming the displayed file and the new
                // path goes to another window below. Every call that reaches the switch therefore
                // has DataFileName equal to filepath.
                DataFileName = filepath;
            }

            // データファイルの拡張子を判別
            extension = Path.GetExtension(DataFileName.ToUpper());   // 拡張子のみ取得し付加をなくす

            // 既にデータ表示中の場合は新規でMainFを起動してファイルを開く。
            // ２つ目以降は、パラメータで渡された値がプロパティにセットされているので処理をスキップ
            if (mainpanel.Visible)
            {
                // This window keeps its data and the path is handed to a new MainF through
                // DataFileName. True is returned without reading the file here, so the caller
                // cannot tell whether the new window's load succeeds.
                MainF main = new MainF
                {
                    DataFileName = filepath      // MainFから直接起動をシミュレートするためプロパティに値をセット
                };

                main.Show();

                return true;
            }
            else
            {
                // Backslashes are changed to the platform separator before the folder is compared
                // with the LC5000 folder under the roaming application data folder. Files from
                // that folder get a localized title plus LC2500DataReadingName instead of their
                // path: .LC5 uses text 12 and any other extension uses text 13. The title is set
                // before the extension is checked, so an unsupported file still changes it.
                if (Path.GetDirectoryName(filepath.Replace('\\', Path.DirectorySeparatorChar)) == Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LC5000"))
                {
                    if (extension.Equals(".LC5"))
                    {
                        Text = "LC5000WIN : " + Language.others[12].OtherText + LC2500DataReadingName;   // 能動リーク分析（LC7000データ）
                    }
                    else
                    {
                        Text = "LC5000WIN : " + Language.others[13].OtherText + LC2500DataReadingName;   // FFT分析（LC7000データ）
                    }
                }
                else
                {
                    Text = "LC5000WIN : " + filepath;
                }
            }

            // Each case sets DataFileType and runs the matching check method, which builds the
            // data object and sets FormMode. Only after that do FormModeDisp and DataDisp run, so
            // FormMode is already in place for them.
            switch (extension)
            {
                case ".LC5":
                    // 能動リーク分析ファイルの場合

                    DataFileType = "Leak";

                    leak = new LCData_Leak();
                    // A rejected .LC5 file returns false, so the opening handler stops before
                    // storing the folder or showing the panel.
                    if (FileExtensionIsLC5(DataFileName, ref leak))
                    {
                        leak.SetOutputUnit(AppSetting.Unit);

                        MenuButtonsEnabled();
                        FormModeDisp();
                        DataDisp(ref leak);

                        return true;
                    }
                    else
                        return false;

                case ".FFT5":
                    // FFT分析ファイルの場合

                    DataFileType = "FFT";

                    // The result is true whether or not the channel check passes; when the check
                    // fails, units, menus and display are left as they were.
                    if (FileExtensionIsFFT5(DataFileName, ref fft))
                    {
                        fft.SetOutputUnit(AppSetting.Unit);

                        FormModeDisp();
                        MenuButtonsEnabled();
                        DataDisp(ref fft);
                    }

                    return true;

                case ".WHN5":
                    // ホワイトノイズ分析ファイルの場合

                    DataFileType = "WhiteNoise";

                    // FileExtensionIsWHN5 returns true for any file its import reads, so this case
                    // enables the menus and displays the data whenever the import does not throw.
                    if (FileExtensionIsWHN5(DataFileName, ref whiteNoise))
                    {
                        whiteNoise.SetOutputUnit(AppSetting.Unit);

                        MenuButtonsEnabled();
                        FormModeDisp();
                        DataDisp(ref whiteNoise);
                    }

                    return true;

                case ".LCD":

                    DataFileType = "Leak";

                    // Handled like .LC5, but the file is read through the leak object's data2500
                    // import; a rejected file returns false.
                    if (FileExtensionIsLCD(DataFileName, ref leak))    // LC-2500のファイルも読み込めたいのでここでデータのインポート
                    {
                        leak.SetOutputUnit(AppSetting.Unit);

                        MenuButtonsEnabled();
                        FormModeDisp();
                        DataDisp(ref leak);

                        return true;
                    }
                    else
                        return false;

                case ".FFT":
                    // FFT分析ファイルの場合

                    DataFileType = "FFT";

                    // Handled like .FFT5, but read through dataImport2500; like that case, it
                    // returns true even when the channel check fails.
                    if (FileExtensionIsFFT(DataFileName, ref fft))
                    {
                        fft.SetOutputUnit(AppSetting.Unit);

                        FormModeDisp();
                        MenuButtonsEnabled();
                        DataDisp(ref fft);
                    }

                    return true;

                default:
                    // 対象外のファイルだった時の処理

                    MultiLanguageMessagebox.MessageboxShow(2, Language.messageLists);

                    // Unsupported extensions show message 2 and return false. By then DataFileName
                    // has already been set to the path and the title has changed.
                    return false;
            }
        }

        /// <summary>
        /// メニューボタン等の有効化
        /// </summary>
        private void MenuButtonsEnabled()
        {
            // Turns on toolbar buttons 2 to 9 and the data, index, view, print and save menu
            // items, overwrite save included. Callers that must forbid overwriting turn it off
            // again afterwards.
            toolStripButton2.Enabled = true;
            toolStripButton3.Enabled = true;
            toolStripButton4.Enabled = true;
            toolStripButton5.Enabled = true;
            toolStripButton6.Enabled = true;
            toolStripButton7.Enabled = true;
            toolStripButton8.Enabled = true;
            toolStripButton9.Enabled = true;
            データのテキスト化ToolStripMenuItem.Enabled = true;
            データのCSVファイル出力ToolStripMenuItem.Enabled = true;
            データを閉じるCToolStripMenuItem.Enabled = true;
            if (fft != null)
            {
                // Button 11 and the cleared status labels apply only while the fft field is set;
                // with only leak or white noise data they keep their current state.
                toolStripButton11.Enabled = true;

                toolStripStatusLabel1.Text = "";
                toolStripStatusLabel2.Text = "";
                toolStripStatusLabel3.Text = "";
                toolStripStatusLabel4.Text = "";
                toolStripStatusLabel5.Text = "";
                toolStripStatusLabel6.Text = "";
            }

            インデックス情報のコピーIToolStripMenuItem.Enabled = true;
            インデックスの編集EToolStripMenuItem1.Enabled = true;
            データのテキスト出力TToolStripMenuItem.Enabled = true;
            データのCSV出力CToolStripMenuItem.Enabled = true;
            値表示VToolStripMenuItem1.Enabled = true;
            横軸拡大KToolStripMenuItem1.Enabled = true;
            横軸縮小BToolStripMenuItem1.Enabled = true;
            縦軸拡大UToolStripMenuItem1.Enabled = true;
            縦軸縮小DToolStripMenuItem1.Enabled = true;
            元に戻すToolStripMenuItem1.Enabled = true;
            印刷PToolStripMenuItem1.Enabled = true;
            名前を付けて保存AToolStripMenuItem.Enabled = true;
            上書き保存SToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// FormModeと「.LC5」ファイルの処理
        /// </summary>
        /// <param name="filepath"></param>
        private bool FileExtensionIsLC5(string filepath, ref LCData_Leak leak)
        {
            // This replaces the leak object passed in by ref; a rejected file leaves the caller's
            // field empty.
            leak = new LCData_Leak();
            leak.dataImport(filepath);
            var finf = leak.fileInfo;

            // 有効なチャンネル数をカウント
            int availableChnNo = 0;
            // A colour channel counts only when its mode flag is exactly 1. For example, BLUE=1,
            // RED=1, YELLOW=0 and GREEN=2 give a count of 2.
            if (finf.Mode_BLUE == 1) availableChnNo++;
            if (finf.Mode_RED == 1) availableChnNo++;
            if (finf.Mode_YELLOW == 1) availableChnNo++;
            if (finf.Mode_GREEN == 1) availableChnNo++;

            // 能動リーク分析ファイル（最大２ｃｈに未満）
            if (availableChnNo < 2)
            {
                // 現在のプログラム（LC7000対応してないバージョン）では開けない
                MultiLanguageMessagebox.MessageboxShow(3, Language.messageLists);
                leak = null;
                // Fewer than two active channels rejects the file after message 3; with BLUE alone
                // the count is 1 and false is returned.
                return false;
            }

            //Formを開くときに使用するモードを保存しておく(2/4CH)
            FormMode = availableChnNo.ToString();

            // FormMode now holds the bare count, so two, three or four active channels give "2",
            // "3" or "4". ExportPrintImageFile matches these strings to choose the two-label
            // layout.
            return true;
        }

        /// <summary>
        /// FormModeと「.FFT5」ファイルの処理
        /// </summary>
        /// <param name="filepath"></param>
        private bool FileExtensionIsFFT5(string filepath, ref LCData_FFT fft)
        {
            fft = new LCData_FFT();
            fft.dataImport(filepath);
            var finf = fft.fileInfoFFT;

            // 有効なチャンネル数をカウント
            int availableChnNo = 0;
            // For FFT data a single active channel is enough; only a count of zero is rejected.
            if (finf.Mode_BLUE == 1) availableChnNo++;
            if (finf.Mode_RED == 1) availableChnNo++;
            if (finf.Mode_YELLOW == 1) availableChnNo++;
            if (finf.Mode_GREEN == 1) availableChnNo++;

            // 有効なチャンネルが無いFFT分析ファイル
            if (availableChnNo == 0)
            {
                // 現在のプログラム（LC7000対応してないバージョン）では開けない
                MultiLanguageMessagebox.MessageboxShow(3, Language.messageLists);
                // Unlike the leak checks, this method does not set the object to null on
                // rejection, so the fft field keeps the imported object even when false is
                // returned.
                return false;
            }

            // Formを開くときに使用するモードを保存しておく(1/2/4CH)
            FormMode = $"F{availableChnNo}";

            // FormMode here is "F" plus the count, keeping FFT modes apart from the leak modes.
            // For example, BLUE and GREEN active give "F2".
            return true;
        }

        /// <summary>
        /// FormModeと「.WHN5」ファイルの処理
        /// </summary>
        /// <param name="filepath"></param>
        private bool FileExtensionIsWHN5(string filepath, ref LCData_WhiteNoise whiteNoise)
        {
            // White noise files get no channel check: the imported object is kept, FormMode is
            // fixed at "2" and true is returned.
            whiteNoise = new LCData_WhiteNoise();
            whiteNoise.dataImport(filepath);
            var finf = whiteNoise.fileInfoWhiteNoise;

            // ホワイトノイズ分析ファイルはモードは２固定
            FormMode = "2";

            return true;
        }

        /// <summary>
        /// FormModeと「.LCD」ファイルの処理
        /// </summary>
        /// <param name="filepath"></param>
        private bool FileExtensionIsLCD(string filepath, ref LCData_Leak leak)
        {
            leak = new LCData_Leak();
            // Reads the file through data2500 instead of dataImport. The channel count rule and
            // the FormMode values are the same as in FileExtensionIsLC5.
            leak.data2500(filepath);
            var finf = leak.fileInfo;

            // 有効なチャンネル数をカウント
            int availableChnNo = 0;
            if (finf.Mode_BLUE == 1) availableChnNo++;
            if (finf.Mode_RED == 1) availableChnNo++;
            if (finf.Mode_YELLOW == 1) availableChnNo++;
            if (finf.Mode_GREEN == 1) availableChnNo++;

            // 能動リーク分析ファイル（最大２ｃｈに未満）
            if (availableChnNo < 2)
            {
                // 現在のプログラム（LC7000対応してないバージョン）では開けない
                MultiLanguageMessagebox.MessageboxShow(3, Language.messageLists);
                leak = null;
                // A rejected file leaves the caller's leak field null, as it does for .LC5.
                return false;
            }

            //Formを開くときに使用するモードを保存しておく(2/4CH)
            FormMode = availableChnNo.ToString();

            return true;
        }

        /// <summary>
        /// FormModeと「.FFT」ファイルの処理
        /// </summary>
        /// <param name="filepath"></param>
        private bool FileExtensionIsFFT(string filepath, ref LCData_FFT fft)
        {
            fft = new LCData_FFT();
            // Reads the file through dataImport2500. The zero-channel rejection and the "F" plus
            // count FormMode are the same as in FileExtensionIsFFT5.
            fft.dataImport2500(filepath);
            var finf = fft.fileInfoFFT;

            // 有効なチャンネル数をカウント
            int availableChnNo = 0;
            if (finf.Mode_BLUE == 1) availableChnNo++;
            if (finf.Mode_RED == 1) availableChnNo++;
            if (finf.Mode_YELLOW == 1) availableChnNo++;
            if (finf.Mode_GREEN == 1) availableChnNo++;

            // 有効なチャンネルが無いFFT分析ファイル
            if (availableChnNo == 0)
            {
                // 現在のプログラム（LC7000対応してないバージョン）では開けない
                MultiLanguageMessagebox.MessageboxShow(3, Language.messageLists);
                return false;
            }

            // Formを開くときに使用するモードを保存しておく(1/2/4CH)
            FormMode = $"F{availableChnNo}";

            return true;
        }

        /// <summary>
        /// インデックスの編集（E0～2）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void インデックスの編集ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The dialog receives the three data objects and this form, and it runs modally, so
            // FormReload is read only after the dialog has closed.
            var IndexEditF = new IndexF
            {
                leak = leak,
                fft = fft,
                whiteNoise = whiteNoise,
                mainF = this
            };

            IndexEditF.ShowDialog();

            if (FormReload == true)
            {
                // Only one data object is redrawn, checked in the order leak, fft, whiteNoise.
                if (leak != null)
                {
                    DataDisp(ref leak);
                    // .LCD、.FFTの保存処理で利用する為の変更箇所
                    if (Path.GetExtension(DataFileName).ToUpper() == ".LCD" ||
                         Path.GetExtension(DataFileName).ToUpper() == ".FFT")
                    {
                        // After the redraw, overwrite save is turned off again for .LCD and .FFT
                        // files, so index edits do not make those formats overwritable.
                        toolStripButton2.Enabled = false;
                        上書き保存SToolStripMenuItem.Enabled = false;
                    }
                }
                else if (fft != null)
                {
                    DataDisp(ref fft);
                    // .LCD、.FFTの保存処理で利用する為の変更箇所
                    if (Path.GetExtension(DataFileName).ToUpper() == ".LCD" ||
                         Path.GetExtension(DataFileName).ToUpper() == ".FFT")
                    {
                        toolStripButton2.Enabled = false;
                        上書き保存SToolStripMenuItem.Enabled = false;
                    }
                }
                else if (whiteNoise != null)
                {
                    DataDisp(ref whiteNoise);
                }

                // Reset here so the next dialog starts with no pending reload.
                FormReload = false;
            }
        }

        /// <summary>
        /// オプション設定（C0～6）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 設定ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // SettingF gets this form as ParentForm and runs modally. A FormReload request
            // afterwards rebuilds every main window, not just this one.
            var setting = new SettingF();
            setting.ParentForm = this;
            setting.ShowDialog();

            // 開いているフォームがすべて更新対象
            if (FormReload == true)
            {
                var forms = Application.OpenForms;
                MainF mainform;
                // The MainF windows are copied into a list first, because showing new forms and
                // closing old ones changes Application.OpenForms. The new windows are not in the
                // list, so they are not rebuilt a second time.
                var None3_ChnForm_list = new List<MainF>() { };

                foreach (Form frm in forms)
                {
                    if (frm.GetType().Equals(typeof(MainF)))
                    {
                        None3_ChnForm_list.Add((MainF)frm);
                    }
                }

                for (var i = 0; i < None3_ChnForm_list.Count; i++)
                {
                    mainform = None3_ChnForm_list[i];

                    // Each replacement copies only the LC2500 reading fields, the temp-file flag
                    // and the file name; the loaded data objects are not passed. This window is
                    // also in the list and is closed in its turn.
                    var mf = new MainF
                    {

                        LC2500DataReadingName = mainform.LC2500DataReadingName,
                        LC2500DataReading = mainform.LC2500DataReading,
                        TmpfileEnabled = mainform.TmpfileEnabled,
                        DataFileName = mainform.DataFileName // MainFから直接起動をシミュレートするためプロパティに値をセット
                    };
                    mf.Show();
                    mainform.Close();
                }
            }
        }

        /// <summary>
        /// LC-2500データ取込画面を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LC2500データ取込ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens without blocking, with this form as ParentForm, so the main window stays
            // usable while the import screen is open.
            new LC2500DataImportF { ParentForm = this }.Show();
        }

        /// <summary>
        /// MainFをDrag中のイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainF_DragEnter(object sender, DragEventArgs e)
        {
            // ドラッグされたデータ形式を調べ、ファイルのときはコピー、それ以外の時は何もしない
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.All;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// MainFをDropしたときのイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainF_DragDrop(object sender, DragEventArgs e)
        {
            // ドロップされたすべてのファイル名を取得する
            var fileName = (string[])e.Data.GetData(DataFormats.FileDrop, false);

            // ファイルの拡張子チェック
            if (Path.GetExtension(fileName[0]).ToUpper() == ".LC5" |
                 Path.GetExtension(fileName[0]).ToUpper() == ".FFT5" |
                 Path.GetExtension(fileName[0]).ToUpper() == ".WHN5")

            {
                // Only the first dropped file is used, and only .LC5, .FFT5 and .WHN5 get through;
                // other extensions, .LCD and .FFT included, are ignored without a message. Unlike
                // the toolbar path, this path does not check for another window showing the file
                // and does not store the folder.
                if (!SetData(fileName[0]))
                {
                    // ファイルの読み込みに失敗した場合は処理を終了する。
                    return;
                }

                // .LCD、.FFTは上書き保存不可
                if (Path.GetExtension(fileName[0]).ToUpper() == ".LCD" ||
                     Path.GetExtension(fileName[0]).ToUpper() == ".FFT")
                {
                    toolStripButton2.Enabled = false;
                    上書き保存SToolStripMenuItem.Enabled = false;
                }

                // メインフォーム表示初期化処理
                tabControl1.Visible = false;

                // The same hidden page cycling as after opening from the dialog: every page is
                // selected once, then the first page is shown.
                for (int tp = 0, loopTo = tabControl1.TabPages.Count; tp < loopTo; tp++)
                {
                    tabControl1.SelectedIndex = tp;
                }

                tabControl1.SelectedIndex = 0;
                tabControl1.Visible = true;
                mainpanel.Visible = true;
            }
        }

        /// <summary>
        /// 値表示（L0～7）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 値表示toolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Toggles the value cursor on the charts of the selected tab. A chart that already
                // has annotations loses them and the status labels are hidden; a chart without
                // annotations gets the labels shown and a vertical line added.
                var tabInt = tabControl1.SelectedIndex;
                var tabPage = tabControl1.TabPages[tabInt];

                // On the Zen6 and Zen3 pages the button only clears annotations and never adds a
                // cursor.
                if (tabControl1.TabPages[tabInt].Name == "tabPageZen6" || tabControl1.TabPages[tabInt].Name == "tabPageZen3")
                {
                    foreach (Control ctrl in GetAllControls(tabPage))
                    {
                        if (ctrl.GetType().Equals(typeof(Chart)))
                        {
                            ((Chart)ctrl).Annotations.Clear();
                        }
                    }
                }
                else
                {
                    foreach (Control ctrl in GetAllControls(tabPage))
                    {
                        if (ctrl.GetType().Equals(typeof(Chart)))
                        {
                            var chart = (Chart)ctrl;

                            if (chart.Annotations.Count > 0)
                            {
                                // Annotationを削除
                                foreach (ToolStripStatusLabel item in statusStrip1.Items)
                                {
                                    item.Visible = false;
                                }

                                chart.Annotations.Clear();

                            }
                            else
                            {
                                // Annotationを追加
                                foreach (ToolStripStatusLabel item in statusStrip1.Items)
                                {
                                    item.Visible = true;
                                }

                                // Labels 4 and 6 show the eighth and tenth characters of the
                                // selected tab's name. A name shorter than ten characters makes
                                // Substring throw, and the catch below rethrows it.
                                toolStripStatusLabel4.Text = tabControl1.SelectedTab.Name.Substring(7, 1);
                                toolStripStatusLabel6.Text = tabControl1.SelectedTab.Name.Substring(9, 1);

                                ChartVerticalLineON(ref chart);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; nothing is handled here.
                throw;
            }
        }

        private void ChartVerticalLineON(ref Chart chart)
        {
            // Builds one draggable vertical cursor line, tied to the axes of the chart's first
            // chart area.
            var vLine = new VerticalLineAnnotation();

            vLine.AxisX = chart.ChartAreas[0].AxisX;
            vLine.AxisY = chart.ChartAreas[0].AxisY;
            // With relative sizing off, AnchorX is in the X axis data units, so the starting
            // positions below are axis values.
            vLine.IsSizeAlwaysRelative = false;   // falseで位置固定

            double maxX;

            if (this.fft != null)
            {
                // FFT charts start the line at 50. When the axis minimum is above 10 the line
                // starts in the middle instead; for example, Minimum 100 and Maximum 300 give 200.
                vLine.AnchorX = 50;

                // 次数以外の場合はグラフのデータ値
                var axisX = chart.ChartAreas[0].AxisX;

                // プレアンプ合計では線の位置初期値はデータ数
                if (axisX.Minimum > 10)
                {
                    vLine.AnchorX = (axisX.Maximum + axisX.Minimum) / 2;
                }
            }
            else
            {
                // Leak and white noise charts start the line at X = 0.
                vLine.AnchorX = 0;     // falseで位置固定ならX軸の線が表示される
            }

            vLine.IsInfinitive = true;
            vLine.ClipToChartArea = chart.ChartAreas[0].Name;
            vLine.LineColor = AppSetting.GraphCursor;
            vLine.LineWidth = 4;
            vLine.AllowMoving = true;//falseで位置固定

            vLine.ClipToChartArea = chart.ChartAreas[0].Name;
            vLine.IsInfinitive = true;

            chart.Annotations.Add(vLine);

            double min = chart.ChartAreas[0].AxisX.Minimum;
            maxX = chart.ChartAreas[0].AxisX.Maximum;

            // Index 0 is the line just added, because the caller only gets here when the chart had
            // no annotations.
            chart.Annotations[0].X = vLine.AnchorX;

            var Limit_A = Math.Round(Math.Abs(min - vLine.AnchorX));
            var Limit_B = Math.Round(maxX - vLine.AnchorX);

            // Non-FFT charts go to CalcAnoValue and FFT charts to fftChartAnnotation; both receive
            // the chart that now holds the line.
            if (this.fft == null)
            {
                //Anotationなしの場合
                CalcAnoValue(ref chart);
            }
            else
            {
                //Anotationありの場合
                fftChartAnnotation(chart);
            }

        }

        /// <summary>
        /// プレアンプNOラベルの取得
        /// </summary>
        /// <param name="controlstring"></param>
        /// <param name="NoFirst"></param>
        /// <param name="NoSecond"></param>
        private Label[] getPreampLabels(string controlstring, string NoFirst, string NoSecond)
        {
            var labels = new Label[2];

            // Both labels are looked up by name in the whole control tree. For example,
            // controlstring "X" and NoFirst "1" find "label_X_PreampNO1"; if no label matches, the
            // [0] index throws.
            var lbl_First = (Label)this.Controls.Find("label_" + controlstring + "_PreampNO" + NoFirst, true)[0];
            var lbl_Second = (Label)this.Controls.Find("label_" + controlstring + "_PreampNO" + NoSecond, true)[0];

            labels[0] = lbl_First;
            labels[1] = lbl_Second;

            return labels;
        }

        /// <summary>
        /// プレアンプチャート画像の結合
        /// ※前提：コントロールの名前を命名規則に従って
        /// </summary>
        /// <param name="chartName"></param>
        /// <param name="bmp"></param>
        private void PreampImageChain(string chartName, ref Bitmap bmp)
        {
            Bitmap bmp_1 = null;
            Bitmap bmp_2 = null;

            // The label stem is everything after the chart name's sixth character, the first
            // number is the third character from the end, and the second number is the last
            // character. For "chart_AB1_2" that gives stem "AB1_2" with numbers "1" and "2".
            var labels = getPreampLabels(chartName.Substring(6, chartName.Length - 6), chartName.Substring(chartName.Length - 3, 1), chartName.Substring(chartName.Length - 1, 1));

            var lbl_No1 = labels[0];
            var lbl_No2 = labels[1];

            bmp_1 = new Bitmap(lbl_No1.Width, lbl_No1.Height);
            lbl_No1.DrawToBitmap(bmp_1, new Rectangle(0, 0, lbl_No1.Width, lbl_No1.Height));
            bmp_2 = new Bitmap(lbl_No2.Width, lbl_No2.Height);
            lbl_No2.DrawToBitmap(bmp_2, new Rectangle(0, 0, lbl_No2.Width, lbl_No2.Height));

            // The first label image goes to the left of bmp and the second to the right, giving
            // label, chart, label in one row. EnlargementImage uses its default factor of 1, so
            // the labels keep their size.
            bmp = BitmapChain(EnlargementImage(bmp_1), bmp);
            bmp = BitmapChain(bmp, EnlargementImage(bmp_2));


            // Only the two label captures are released here; bmp now refers to the joined image.
            bmp_1.Dispose();
            bmp_2.Dispose();
        }

        /// <summary>
        /// プレアンプラベルの画像を拡大する
        /// </summary>
        /// <param name="bitmap"></param>
        /// <param name="bairitsu"></param>
        private Bitmap EnlargementImage(Bitmap bitmap, int bairitsu = 1)
        {
            Graphics g = null;

            try
            {
                // The new image is the source size times bairitsu, and the source is drawn
                // stretched across it with high-quality interpolation. For example, 40 by 20 with
                // bairitsu 2 gives 80 by 40.
                var enlargementImage = new Bitmap(bitmap.Width * bairitsu, bitmap.Height * bairitsu);
                g = Graphics.FromImage(enlargementImage);

                //高品質で画像を拡大する
                g.InterpolationMode = InterpolationMode.High;

                //画像を拡大する
                g.DrawImage(bitmap, 0, 0, bitmap.Width * bairitsu, bitmap.Height * bairitsu);

                // The finally block disposes only the Graphics object; the returned bitmap belongs
                // to the caller.
                return enlargementImage;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                g.Dispose();
            }
        }

        /// <summary>
        /// FFTプレアンプチャート画像の結合
        /// ※前提：コントロールの名前を命名規則に従って
        /// </summary>
        /// <param name="chartName"></param>
        /// <param name="bmp"></param>
        private void PreampFFTImageChain(string chartName, ref Bitmap bmp)
        {
            Bitmap dummybmp = null;

            // The label stem is the chart name without its first six and last two characters, and
            // the preamp number is its last character. For "chart_AB_3" that gives "AB" and "3",
            // so label_AB_PreampNO3 is captured.
            var chn = chartName.Substring(6, chartName.Length - 8);
            var preampNo = chartName.Substring(chartName.Length - 1, 1);

            var label = (Label)this.Controls.Find($"label_{chn}_PreampNO{preampNo}", true)[0];

            dummybmp = new Bitmap(label.Width, label.Height);
            label.DrawToBitmap(dummybmp, new Rectangle(0, 0, label.Width, label.Height));

            // The label image is placed above bmp, giving one column with the label on top.
            bmp = BitmapVerticalChain(dummybmp, bmp);

            dummybmp.Dispose();
        }

        /// <summary>
        /// 印刷画像ファイルをtempファイルに出力する。
        /// </summary>
        private void ExportPrintImageFile()
        {
            var chtCnt = 0;   // チャート数のカウント
            Bitmap bmp = null;

            var tmpPath = Path.GetTempPath();

            // tempディレクトリにある印刷用の一時ファイルを削除しておく
            for (int i = 1; i <= 6; i++)
            {
                // Removes chart-S1.bmp to chart-S6.bmp left by an earlier export; File.Delete does
                // not throw for a file that is not there. Files numbered above 6 are not removed.
                File.Delete($"{tmpPath}chart-S{i}.bmp");
            }

            // プレアンプ各タブが選択されている場合は選択タブのみ出力
            if (tabControl1.SelectedTab.Name.IndexOf("Zen") < 0)
            {
                // FFTデータの場合は各色パネルのイメージを取得
                foreach (Control ctrl in GetAllControls(tabControl1.SelectedTab))
                {
                    // When the selected tab's name lacks "Zen", only that tab is exported. For FFT
                    // data each panel on the tab is captured through PrintWindow with its window
                    // handle, and the last captured image stays in bmp for the chart loop below.
                    if (ctrl.GetType().Equals(typeof(Panel)) && this.fft != null)
                    {
                        Panel panel = (Panel)ctrl;

                        bmp = new Bitmap(panel.Width, panel.Height);

                        Graphics g = Graphics.FromImage(bmp);
                        IntPtr hdc = g.GetHdc();
                        PrintWindow(panel.Handle, hdc, 0);
                        g.ReleaseHdc(hdc);
                        g.Dispose();
                    }
                }

                //プレアンプ各chartイメージを取得
                foreach (Control ctrl in GetAllControls(tabControl1.SelectedTab))
                {
                    if (ctrl.GetType().Equals(typeof(Chart)))
                    {
                        // chtCnt numbers the output files in the order the charts are found,
                        // starting at chart-S1.bmp.
                        chtCnt++;
                        Chart chart = (Chart)ctrl;

                        // FFTデータの場合はパネルのイメージを使用する
                        if (this.fft == null)
                        {
                            // Only non-FFT charts are drawn directly here; for FFT data the chart
                            // loop works on the panel image already in bmp.
                            bmp = new Bitmap(chart.Width, chart.Height);
                            chart.DrawToBitmap(bmp, new Rectangle(0, 0, chart.Width, chart.Height));
                        }

                        // FormModeで場合分けしてプレアンプのラベルを結合
                        if (FormMode == "4" | FormMode == "3" | FormMode == "2")
                        {
                            // Leak and white noise modes put two preamp labels beside the image,
                            // and FFT modes put one label above it. Any other FormMode saves the
                            // image without labels.
                            PreampImageChain(chart.Name, ref bmp);
                        }
                        else if (FormMode == "F4" | FormMode == "F3" | FormMode == "F2" | FormMode == "F1")
                        {
                            PreampFFTImageChain(chart.Name, ref bmp);
                        }

                        bmp.Save($"{tmpPath}chart-S{chtCnt}.bmp");
                        bmp.Dispose();
                    }
                }

                // Returning here leaves the two branches below for tabs whose names contain "Zen".
                return;
            }

            // 選択タブのみ表示処理
            if (PrintTarget)
            {
                // With PrintTarget set on a Zen tab, only that tab is exported. Non-FFT data saves
                // each chart with its labels, and FFT data saves each panel capture joined with
                // the label for the last chart found inside that panel.
                foreach (Control ctrl in GetAllControls(tabControl1.SelectedTab))
                {
                    if (this.fft == null)
                    {
                        if (ctrl.GetType().Equals(typeof(Chart)))
                        {
                            chtCnt++;
                            Chart chart = (Chart)ctrl;
                            bmp = new Bitmap(chart.Width, chart.Height);
                            chart.DrawToBitmap(bmp, new Rectangle(0, 0, chart.Width, chart.Height));

                            //FormModeで場合分け
                            if (FormMode == "4" | FormMode == "3" | FormMode == "2")
                            {
                                PreampImageChain(chart.Name, ref bmp);
                            }
                            else if (FormMode == "F4" | FormMode == "F3" | FormMode == "F2" | FormMode == "F1")
                            {
                                PreampFFTImageChain(chart.Name, ref bmp);
                            }

                            bmp.Save($"{tmpPath}chart-S{chtCnt}.bmp");
                            bmp.Dispose();
                        }
                    }
                    else if (ctrl.GetType().Equals(typeof(Panel)))
                    {
                        // FFT各色パネルの取得
                        chtCnt++;
                        Panel panel = (Panel)ctrl;

                        bmp = new Bitmap(panel.Width, panel.Height);

                        Graphics g = Graphics.FromImage(bmp);
                        IntPtr hdc = g.GetHdc();
                        PrintWindow(panel.Handle, hdc, 0);
                        g.ReleaseHdc(hdc);
                        g.Dispose();

                        //パネル内のChartの名前を取り出す
                        Chart nameSet = null;
                        foreach (Control ctrl2 in GetAllControls(panel))
                        {
                            if (ctrl2.GetType().Equals(typeof(Chart)))
                            {
                                nameSet = (Chart)ctrl2;
                            }
                        }

                        //nameSetのChart名に応じてラベルを結合
                        if (FormMode == "4" | FormMode == "3" | FormMode == "2")
                        {
                            PreampImageChain(nameSet.Name, ref bmp);
                        }
                        else if (FormMode == "F4" | FormMode == "F3" | FormMode == "F2" | FormMode == "F1")
                        {
                            PreampFFTImageChain(nameSet.Name, ref bmp);
                        }

                        bmp.Save($"{tmpPath}chart-S{chtCnt}.bmp");
                        bmp.Dispose();
                    }
                }

                return;
            }

            // 全て表示処理
            // 全部表示は全タブから、選択タブ表示のタブを除く
            foreach (TabPage tabPage in tabControl1.TabPages)
            {
                // nameには"tabPageZenX"(Xは任意の文字) か　"tabPageChX"(Xは任意の数字) が入っている

                if (tabPage.Name.IndexOf("Zen") < 0)
                {
                    // FFT画像はタブ切り替えが必要
                    if (this.fft != null)
                    {
                        // Otherwise every tab whose name lacks "Zen" is exported in tab order,
                        // with numbering running on across tabs; for example, two tabs with three
                        // charts each give chart-S1 to chart-S6. FFT tabs are selected first so
                        // their panels are shown when PrintWindow captures them.
                        tabControl1.SelectedTab = tabPage;
                    }

                    //FFT各色パネルのイメージを取得
                    foreach (Control ctrl in GetAllControls(tabPage))
                    {
                        // Captures the panel the same way as in the single-tab branch; the last
                        // panel of the tab stays in bmp.
                        if (ctrl.GetType().Equals(typeof(Panel)) && this.fft != null)
                        {
                            Panel panel = (Panel)ctrl;

                            bmp = new Bitmap(panel.Width, panel.Height);

                            Graphics g = Graphics.FromImage(bmp);
                            IntPtr hdc = g.GetHdc();
                            PrintWindow(panel.Handle, hdc, 0);
                            g.ReleaseHdc(hdc);
                            g.Dispose();
                        }
                    }

                    //プレアンプ各chartイメージを取得
                    foreach (Control ctrl in GetAllControls(tabPage))
                    {
                        if (ctrl.GetType().Equals(typeof(Chart)))
                        {
                            chtCnt++;
                            Chart chart = (Chart)ctrl;

                            // FFTデータの場合はパネルのイメージを使用する
                            if (this.fft == null)
                            {
                                bmp = new Bitmap(chart.Width, chart.Height);
                                chart.DrawToBitmap(bmp, new Rectangle(0, 0, chart.Width, chart.Height));
                            }

                            //FormModeで場合分け
                            if (FormMode == "4" | FormMode == "3" | FormMode == "2")
                            {
                                PreampImageChain(chart.Name, ref bmp);
                            }
                            else if (FormMode == "F4" | FormMode == "F3" | FormMode == "F2" | FormMode == "F1")
                            {
                                PreampFFTImageChain(chart.Name, ref bmp);
                            }

                            bmp.Save($"{tmpPath}chart-S{chtCnt}.bmp");
                            bmp.Dispose();
                        }
                    }
                }
            }

            // Selecting the first tab again also undoes the tab switches made for FFT data.
            tabControl1.SelectedIndex = 0;
        }

        /// <summary>
        /// Bitmapクラスの横方向結合メソッド
        /// </summary>
        /// <param name="img1"></param>
        /// <param name="img2"></param>
        private Bitmap BitmapChain(Bitmap img1, Bitmap img2)
        {
            // Width is the sum of the two widths and height is the larger height; both images are
            // drawn bottom-aligned. For example, 100x50 and 200x80 give 300x80, with the first
            // image at y = 30 and the second at x = 100, y = 0.
            int width = img1.Width + img2.Width;
            int height = img1.Height > img2.Height ? img1.Height : img2.Height;

            var Bmp = new Bitmap(width, height);
            Graphics g_Bmp = Graphics.FromImage(Bmp);

            //横方向の結合と縦方向の位置調整（img.Heingt - 画像.Height）のPointを入れる
            g_Bmp.DrawImage(img1, new Point(0, Bmp.Height - img1.Height));
            g_Bmp.DrawImage(img2, new Point(img1.Width, Bmp.Height - img2.Height));

            g_Bmp.Dispose();

            // Neither input is disposed; the caller owns both inputs and the result.
            return Bmp;
        }

        /// <summary>
        /// Bitmapクラスの縦方向結合メソッド
        /// </summary>
        /// <param name="img1"></param>
        /// <param name="img2"></param>
        private Bitmap BitmapVerticalChain(Bitmap img1, Bitmap img2)
        {
            // Width is the larger width and height the sum. img1 is drawn at the top-left and img2
            // directly under it at y = img1.Height, both left-aligned. For example, a 40x20 label
            // over a 300x200 chart gives 300x220, with the chart at y = 20.
            int width = img1.Width > img2.Width ? img1.Width : img2.Width;
            int height = img1.Height + img2.Height;

            var Bmp = new Bitmap(width, height);
            Graphics g_Bmp = Graphics.FromImage(Bmp);

            //縦方向の結合（上にimg1、下にimg2）のPointを入れる
            g_Bmp.DrawImage(img1, new Point(0, 0));
            g_Bmp.DrawImage(img2, new Point(0, Bmp.Height - img2.Height));

            g_Bmp.Dispose();

            return Bmp;
        }

    }
}
