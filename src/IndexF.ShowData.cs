/*
 * Fills the index form's controls from a loaded FFT or white-noise measurement and keeps the pipe
 * rows consistent while the user edits them. Each ShowData overload copies the header fields
 * (timestamp, site number, filter settings) into the form. For each of the four preamps whose mode
 * flag is 1, it calls ShowDataPreamp and fills the error-rate, RSSI and system boxes; the tabs of
 * inactive preamps are removed. Data sections are found by the characters at positions 6 and 8 of
 * each section's trimmed index string. White-noise data also keeps one pipe tab per pair of active
 * preamps, filled by ShowDataPipes, and the Change* handlers refill a pipe row's choices from the
 * pipe table for the current unit setting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LC_5000WIN
{
    public partial class IndexF : Form
    {
        /// <summary>
        /// Shows an FFT measurement: header fields first, then each preamp tab, kept or removed by
        /// its mode flag. All six pipe tabs are always removed, because pipe data is only shown for
        /// white-noise files.
        /// </summary>
        private void ShowData(ref LCData_FFT fft)
        {
            // The DateTime constructor throws if the stored year, month, day or time fields form
            // no valid date, so a damaged header fails here before any control is changed.
            DateTime dateTime = new DateTime(fft.fileInfoFFT.DATE_year, fft.fileInfoFFT.DATE_month, fft.fileInfoFFT.DATE_day, fft.fileInfoFFT.TIME_hour, fft.fileInfoFFT.TIME_min, fft.fileInfoFFT.TIME_sec);
            // The same timestamp feeds both pickers; one presumably shows only the date part and
            // the other only the time part.
            dateTimePicker_Index_Date.Value = dateTime;
            dateTimePicker_Index_Time.Value = dateTime;
            // The site number is read from the first data section, so this needs at least one
            // section to exist.
            textBox_Index_SiteNum.Text = fft.fftDataSections[0].fftInfo.Site_No;
            // The filter settings are used directly as list positions, so each stored value must
            // be a valid index into its combo box's items, or setting SelectedIndex throws.
            comboBox_Index_LowPass.SelectedIndex = (int)fft.configInfoFFT.LPF;
            comboBox_Index_HighPass.SelectedIndex = (int)fft.configInfoFFT.HPF;
            comboBox_Index_Notch.SelectedIndex = (int)fft.configInfoFFT.NF;
            // A mode flag of exactly 1 marks the preamp as in use; any other value removes its
            // tab, so no later code can write into it.
            if (fft.fileInfoFFT.Mode_BLUE == 1)
            {
                ShowDataPreamp("1", ref fft);
                // The displayed error rate is capped at 100, so a stored value of 130 shows as
                // "100", while 42 shows as "42".
                if (fft.fileInfoFFT.ERROR_Rate_BLUE > 100)
                {
                    textBox_Index_Preamp1_PER.Text = "100";
                }
                else
                {
                    textBox_Index_Preamp1_PER.Text = fft.fileInfoFFT.ERROR_Rate_BLUE.ToString();
                }
                textBox_Index_Preamp1_RSSI.Text = fft.fileInfoFFT.RSSI_Blue.ToString();
                textBox_Index_Preamp1_RSSI_Resp.Text = fft.fileInfoFFT.RSSI_Resp_Blue.ToString();
                textBox_Index_Preamp1_System.Text = fft.fileInfoFFT.KEITOU_Blue.ToString();
            }
            else
            {
                // The tab is looked up by its key name and then removed, so a removed tab is
                // absent for the rest of this form's life.
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp1")]);
            }
            if (fft.fileInfoFFT.Mode_RED == 1)
            {
                ShowDataPreamp("2", ref fft);
                if (fft.fileInfoFFT.ERROR_Rate_RED > 100)
                {
                    textBox_Index_Preamp2_PER.Text = "100";
                }
                else
                {
                    textBox_Index_Preamp2_PER.Text = fft.fileInfoFFT.ERROR_Rate_RED.ToString();
                }
                textBox_Index_Preamp2_RSSI.Text = fft.fileInfoFFT.RSSI_Red.ToString();
                textBox_Index_Preamp2_RSSI_Resp.Text = fft.fileInfoFFT.RSSI_Resp_Red.ToString();
                textBox_Index_Preamp2_System.Text = fft.fileInfoFFT.KEITOU_Red.ToString();
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp2")]);
            }
            if (fft.fileInfoFFT.Mode_YELLOW == 1)
            {
                ShowDataPreamp("3", ref fft);
                if (fft.fileInfoFFT.ERROR_Rate_YELLOW > 100)
                {
                    textBox_Index_Preamp3_PER.Text = "100";
                }
                else
                {
                    textBox_Index_Preamp3_PER.Text = fft.fileInfoFFT.ERROR_Rate_YELLOW.ToString();
                }
                textBox_Index_Preamp3_RSSI.Text = fft.fileInfoFFT.RSSI_Yellow.ToString();
                textBox_Index_Preamp3_RSSI_Resp.Text = fft.fileInfoFFT.RSSI_Resp_Yellow.ToString();
                textBox_Index_Preamp3_System.Text = fft.fileInfoFFT.KEITOU_Yellow.ToString();
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp3")]);
            }
            if (fft.fileInfoFFT.Mode_GREEN == 1)
            {
                ShowDataPreamp("4", ref fft);
                if (fft.fileInfoFFT.ERROR_Rate_GREEN > 100)
                {
                    textBox_Index_Preamp4_PER.Text = "100";
                }
                else
                {
                    textBox_Index_Preamp4_PER.Text = fft.fileInfoFFT.ERROR_Rate_GREEN.ToString();
                }
                textBox_Index_Preamp4_RSSI.Text = fft.fileInfoFFT.RSSI_Green.ToString();
                textBox_Index_Preamp4_RSSI_Resp.Text = fft.fileInfoFFT.RSSI_Resp_Green.ToString();
                textBox_Index_Preamp4_System.Text = fft.fileInfoFFT.KEITOU_Green.ToString();
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp4")]);
            }
            // FFT data has no pipe sections, so every pipe tab is dropped regardless of which
            // preamps are active.
            IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe1")]);
            IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe2")]);
            IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe3")]);
            IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe4")]);
            IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe5")]);
            IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe6")]);
            // DataUnit is set from the application's unit setting after the controls are filled.
            DataUnit = AppSetting.Unit;
        }

        /// <summary>
        /// Fills one preamp's position fields from the FFT section that GetPreampSectionIndex
        /// matches to this preamp number. The BLUE elevation, latitude and longitude fields are
        /// read for every preamp number.
        /// </summary>
        private void ShowDataPreamp(string preampNo, ref LCData_FFT fft)
        {
            int preampSectionIndex = GetPreampSectionIndex(preampNo, ref fft);
            LCData_FFTInfo fftInfo = fft.fftDataSections[preampSectionIndex].fftInfo;
            // The elevation is divided by 10, truncated, then divided by 100, so it keeps two
            // decimals without rounding: 12345 becomes 1234.5, then 1234, then 12.34, shown as
            // "12.34".
            double num = (double)Math.Truncate((double)fftInfo.ELEVATION_BLUE / 10.0) / 100.0;
            // Controls are found by composing their names from the preamp number, so "1" addresses
            // textBox_Index_Preamp1_Hyoukou. This naming pattern must match the designer names.
            GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text = num.ToString("F2");
            GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text = fftInfo.LATITUDE_BLUE;
            GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text = fftInfo.LONGITUDE_BLUE;
            GetControl("textBox_Index_Preamp" + preampNo + "_InstallPlace").Text = fftInfo.Address;
            GetControl("textBox_Index_Preamp" + preampNo + "_Comment").Text = fftInfo.Comment;
        }

        /// <summary>
        /// Returns the first section whose index string has the preamp number at position 6. When
        /// nothing matches, it returns 0, so the first section is used as a fallback and no error
        /// is raised.
        /// </summary>
        private int GetPreampSectionIndex(string preampNo, ref LCData_FFT fft)
        {
            for (int i = 0; i < fft.fftDataSections.Length; i++)
            {
                // new char[1] holds a single '\0', so TrimEnd strips trailing NUL padding before
                // the character at position 6 is taken; Substring throws if the trimmed string has
                // fewer than 7 characters.
                if (fft.fftDataSections[i].fftInfo.INDEX_BLUE.TrimEnd(new char[1])
                    .Substring(6, 1) == preampNo)
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// Shows a white-noise measurement. It works like the FFT overload, but it hides each
        /// preamp tab's install-place and comment fields and keeps one pipe tab for each pair of
        /// active preamps.
        /// </summary>
        private void ShowData(ref LCData_WhiteNoise whiteNoise)
        {
            DateTime dateTime = new DateTime(whiteNoise.fileInfoWhiteNoise.DATE_year, whiteNoise.fileInfoWhiteNoise.DATE_month, whiteNoise.fileInfoWhiteNoise.DATE_day, whiteNoise.fileInfoWhiteNoise.TIME_hour, whiteNoise.fileInfoWhiteNoise.TIME_min, whiteNoise.fileInfoWhiteNoise.TIME_sec);
            dateTimePicker_Index_Date.Value = dateTime;
            dateTimePicker_Index_Time.Value = dateTime;
            textBox_Index_SiteNum.Text = whiteNoise.whiteNoiseDataSections[0].whiteNoiseInfo.Site_No;
            comboBox_Index_LowPass.SelectedIndex = (int)whiteNoise.configInfoWhiteNoise.LPF;
            comboBox_Index_HighPass.SelectedIndex = (int)whiteNoise.configInfoWhiteNoise.HPF;
            comboBox_Index_Notch.SelectedIndex = (int)whiteNoise.configInfoWhiteNoise.NF;
            // Install place and comment are hidden on all four preamp tabs here, because for
            // white-noise data ShowDataPipes writes the address and comment into the pipe tabs
            // instead.
            label_Index_Preamp1_InstallPlace.Visible = false;
            label_Index_Preamp2_InstallPlace.Visible = false;
            label_Index_Preamp3_InstallPlace.Visible = false;
            label_Index_Preamp4_InstallPlace.Visible = false;
            textBox_Index_Preamp1_InstallPlace.Visible = false;
            textBox_Index_Preamp2_InstallPlace.Visible = false;
            textBox_Index_Preamp3_InstallPlace.Visible = false;
            textBox_Index_Preamp4_InstallPlace.Visible = false;
            label_Index_Preamp1_Comment.Visible = false;
            label_Index_Preamp2_Comment.Visible = false;
            label_Index_Preamp3_Comment.Visible = false;
            label_Index_Preamp4_Comment.Visible = false;
            textBox_Index_Preamp1_Comment.Visible = false;
            textBox_Index_Preamp2_Comment.Visible = false;
            textBox_Index_Preamp3_Comment.Visible = false;
            textBox_Index_Preamp4_Comment.Visible = false;
            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1)
            {
                ShowDataPreamp("1", ref whiteNoise);
                if (whiteNoise.fileInfoWhiteNoise.ERROR_Rate_BLUE > 100)
                {
                    textBox_Index_Preamp1_PER.Text = "100";
                }
                else
                {
                    textBox_Index_Preamp1_PER.Text = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_BLUE.ToString();
                }
                textBox_Index_Preamp1_RSSI.Text = whiteNoise.fileInfoWhiteNoise.RSSI_Blue.ToString();
                textBox_Index_Preamp1_RSSI_Resp.Text = whiteNoise.fileInfoWhiteNoise.RSSI_Resp_Blue.ToString();
                textBox_Index_Preamp1_System.Text = whiteNoise.fileInfoWhiteNoise.KEITOU_Blue.ToString();
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp1")]);
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_RED == 1)
            {
                ShowDataPreamp("2", ref whiteNoise);
                if (whiteNoise.fileInfoWhiteNoise.ERROR_Rate_RED > 100)
                {
                    textBox_Index_Preamp2_PER.Text = "100";
                }
                else
                {
                    textBox_Index_Preamp2_PER.Text = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_RED.ToString();
                }
                textBox_Index_Preamp2_RSSI.Text = whiteNoise.fileInfoWhiteNoise.RSSI_Red.ToString();
                textBox_Index_Preamp2_RSSI_Resp.Text = whiteNoise.fileInfoWhiteNoise.RSSI_Resp_Red.ToString();
                textBox_Index_Preamp2_System.Text = whiteNoise.fileInfoWhiteNoise.KEITOU_Red.ToString();
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp2")]);
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1)
            {
                ShowDataPreamp("3", ref whiteNoise);
                if (whiteNoise.fileInfoWhiteNoise.ERROR_Rate_YELLOW > 100)
                {
                    textBox_Index_Preamp3_PER.Text = "100";
                }
                else
                {
                    textBox_Index_Preamp3_PER.Text = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_YELLOW.ToString();
                }
                textBox_Index_Preamp3_RSSI.Text = whiteNoise.fileInfoWhiteNoise.RSSI_Yellow.ToString();
                textBox_Index_Preamp3_RSSI_Resp.Text = whiteNoise.fileInfoWhiteNoise.RSSI_Resp_Yellow.ToString();
                textBox_Index_Preamp3_System.Text = whiteNoise.fileInfoWhiteNoise.KEITOU_Yellow.ToString();
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp3")]);
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                ShowDataPreamp("4", ref whiteNoise);
                if (whiteNoise.fileInfoWhiteNoise.ERROR_Rate_GREEN > 100)
                {
                    textBox_Index_Preamp4_PER.Text = "100";
                }
                else
                {
                    textBox_Index_Preamp4_PER.Text = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_GREEN.ToString();
                }
                textBox_Index_Preamp4_RSSI.Text = whiteNoise.fileInfoWhiteNoise.RSSI_Green.ToString();
                textBox_Index_Preamp4_RSSI_Resp.Text = whiteNoise.fileInfoWhiteNoise.RSSI_Resp_Green.ToString();
                textBox_Index_Preamp4_System.Text = whiteNoise.fileInfoWhiteNoise.KEITOU_Green.ToString();
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp4")]);
            }
            // The six pipe tabs cover the preamp pairs in a fixed order: 1-2, 1-3, 1-4, 2-3, 2-4
            // and 3-4 map to tabPagePipe1 to tabPagePipe6. A tab survives only when both of its
            // preamps have mode 1; for example, preamps 1 and 3 alone keep only tabPagePipe2.
            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1 && whiteNoise.fileInfoWhiteNoise.Mode_RED == 1)
            {
                ShowDataPipes("1", "2", ref whiteNoise);
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe1")]);
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1 && whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1)
            {
                ShowDataPipes("1", "3", ref whiteNoise);
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe2")]);
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1 && whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                ShowDataPipes("1", "4", ref whiteNoise);
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe3")]);
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_RED == 1 && whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1)
            {
                ShowDataPipes("2", "3", ref whiteNoise);
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe4")]);
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_RED == 1 && whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                ShowDataPipes("2", "4", ref whiteNoise);
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe5")]);
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1 && whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                ShowDataPipes("3", "4", ref whiteNoise);
            }
            else
            {
                IndexTab.TabPages.Remove(IndexTab.TabPages[IndexTab.TabPages.IndexOfKey("tabPagePipe6")]);
            }
            DataUnit = AppSetting.Unit;
        }

        /// <summary>
        /// A white-noise section describes a pair of preamps, so this first looks for a section
        /// where this preamp is the first of the pair and reads its BLUE position fields. Failing
        /// that, it uses a section where the preamp is second and reads the RED fields. In either
        /// case, nothing is written while the matching elevation is marked empty.
        /// </summary>
        private void ShowDataPreamp(string preampNo, ref LCData_WhiteNoise whiteNoise)
        {
            int preampSectionIndexPre = GetPreampSectionIndexPre(preampNo, ref whiteNoise);
            // A result of -1 from GetPreampSectionIndexPre means no section lists this preamp
            // first, which switches to the second-of-pair lookup below.
            if (preampSectionIndexPre >= 0)
            {
                LCData_WhiteNoiseInfo whiteNoiseInfo = whiteNoise.whiteNoiseDataSections[preampSectionIndexPre].whiteNoiseInfo;
                if (!whiteNoiseInfo.ELEVATION_BLUE_IsEmpty)
                {
                    // The same truncating scale as the FFT path applies: a raw 5678 gives 567.8,
                    // then 567, then 5.67.
                    double num = (double)Math.Truncate((double)whiteNoiseInfo.ELEVATION_BLUE / 10.0) / 100.0;
                    GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text = num.ToString("F2");
                    GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text = whiteNoiseInfo.LATITUDE_BLUE;
                    GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text = whiteNoiseInfo.LONGITUDE_BLUE;
                }
            }
            else
            {
                // GetPreampSectionIndexAft falls back to 0 when nothing matches, so in that case
                // the first section's RED fields are used.
                int preampSectionIndexAft = GetPreampSectionIndexAft(preampNo, ref whiteNoise);
                LCData_WhiteNoiseInfo whiteNoiseInfo = whiteNoise.whiteNoiseDataSections[preampSectionIndexAft].whiteNoiseInfo;
                if (!whiteNoiseInfo.ELEVATION_RED_IsEmpty)
                {
                    double num = (double)Math.Truncate((double)whiteNoiseInfo.ELEVATION_RED / 10.0) / 100.0;
                    GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text = num.ToString("F2");
                    GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text = whiteNoiseInfo.LATITUDE_RED;
                    GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text = whiteNoiseInfo.LONGITUDE_RED;
                }
            }
        }

        /// <summary>
        /// Returns the first section whose trimmed index string has this preamp number at position
        /// 6, which marks the first preamp of the pair, or -1 if none has it.
        /// </summary>
        private int GetPreampSectionIndexPre(string preampNo, ref LCData_WhiteNoise whiteNoise)
        {
            for (int i = 0; i < whiteNoise.whiteNoiseDataSections.Length; i++)
            {
                if (whiteNoise.whiteNoiseDataSections[i].whiteNoiseInfo.INDEX_BLUE_RED.TrimEnd(new char[1])
                    .Substring(6, 1) == preampNo)
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// Returns the first section whose trimmed index string has this preamp number at position
        /// 8, which marks the second preamp of the pair; unlike the Pre variant, it returns 0 when
        /// none matches.
        /// </summary>
        private int GetPreampSectionIndexAft(string preampNo, ref LCData_WhiteNoise whiteNoise)
        {
            for (int i = 0; i < whiteNoise.whiteNoiseDataSections.Length; i++)
            {
                if (whiteNoise.whiteNoiseDataSections[i].whiteNoiseInfo.INDEX_BLUE_RED.TrimEnd(new char[1])
                    .Substring(8, 1) == preampNo)
                {
                    return i;
                }
            }
            return 0;
        }
        /// <summary>
        /// Fills a pipe tab for the preamp pair preampNo1/preampNo2 from the section that
        /// GetPipeSectionIndex matches to that pair. Rows B to F are hidden first, so only row A is
        /// displayed. If no section matches, the method returns with row A untouched.
        /// </summary>
        private void ShowDataPipes(string preampNo1, string preampNo2, ref LCData_WhiteNoise whiteNoise)
        {
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituB")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituC")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituD")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituE")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituF")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiB")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiC")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiD")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiE")).Visible = false;
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiF")).Visible = false;
            // The speed-of-sound and distance controls, along with the B to F labels, are hidden
            // as well, so rows B to F are fully hidden even when the method returns early below.
            GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuB").Visible = false;
            GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuC").Visible = false;
            GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuD").Visible = false;
            GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuE").Visible = false;
            GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuF").Visible = false;
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanB").Visible = false;
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanC").Visible = false;
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanD").Visible = false;
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanE").Visible = false;
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanF").Visible = false;
            GetControl("label_Pipe" + preampNo1 + "_" + preampNo2 + "_B").Visible = false;
            GetControl("label_Pipe" + preampNo1 + "_" + preampNo2 + "_C").Visible = false;
            GetControl("label_Pipe" + preampNo1 + "_" + preampNo2 + "_D").Visible = false;
            GetControl("label_Pipe" + preampNo1 + "_" + preampNo2 + "_E").Visible = false;
            GetControl("label_Pipe" + preampNo1 + "_" + preampNo2 + "_F").Visible = false;
            // The hiding above runs before this check, so a pair with no section still shows only
            // row A.
            if (GetPipeSectionIndex(preampNo1, preampNo2, ref whiteNoise) < 0)
            {
                return;
            }
            // GetPipeSectionIndex is called again here; it returns the same index as the check
            // above, because the sections have not changed in between.
            LCData_WhiteNoiseInfo whiteNoiseInfo = whiteNoise.whiteNoiseDataSections[GetPipeSectionIndex(preampNo1, preampNo2, ref whiteNoise)].whiteNoiseInfo;

            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituA")).Text = DispPipeValue(whiteNoiseInfo.PIPE1, whiteNoiseInfo.PIPE1);
            ((System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiA")).Text = DispPipeValue(whiteNoiseInfo.PIPE1, FormatNumber(whiteNoiseInfo.CALIBER1, (AppSetting.Unit != 0) ? 2 : 1).ToString());
            // Each value in row A goes through DispPipeValue with PIPE1, and each control's
            // Enabled state comes from EnablePipe(PIPE1), so the diameter, speed and distance
            // fields follow the first pipe's material entry.
            GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiA").Enabled = EnablePipe(whiteNoiseInfo.PIPE1);
            GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuA").Text = DispPipeValue(whiteNoiseInfo.PIPE1, FormatNumber(whiteNoiseInfo.VELOCITY1, 1));
            GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuA").Enabled = EnablePipe(whiteNoiseInfo.PIPE1);
            // The distance is formatted to two decimals; the diameter above uses two decimals when
            // the unit setting is nonzero and one when it is 0, and the speed always uses one.
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanA").Text = DispPipeValue(whiteNoiseInfo.PIPE1, FormatNumber(whiteNoiseInfo.DISTANCE1, 2).ToString());
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanA").Enabled = EnablePipe(whiteNoiseInfo.PIPE1);
            // CalcTdMax and CalcTotal are called only after all of row A has been written.
            CalcTdMax(preampNo1, preampNo2);
            CalcTotal(preampNo1, preampNo2);
            // The pipe tab carries the address and comment that are hidden on the preamp tabs for
            // white-noise data.
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_InstallPlace").Text = whiteNoiseInfo.Address;
            GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Comment").Text = whiteNoiseInfo.Comment;
        }

        /// <summary>
        /// Finds the section for an ordered preamp pair: position 6 of the trimmed index must equal
        /// preampNo1 and position 8 must equal preampNo2. An index with '1' at 6 and '3' at 8
        /// matches ("1","3") but not ("3","1"). It returns -1 when no section matches.
        /// </summary>
        private int GetPipeSectionIndex(string preampNo1, string preampNo2, ref LCData_WhiteNoise whiteNoise)
        {
            for (int i = 0; i < whiteNoise.whiteNoiseDataSections.Length; i++)
            {
                string text = whiteNoise.whiteNoiseDataSections[i].whiteNoiseInfo.INDEX_BLUE_RED.TrimEnd(new char[1])
                    .Substring(6, 1);
                string text2 = whiteNoise.whiteNoiseDataSections[i].whiteNoiseInfo.INDEX_BLUE_RED.TrimEnd(new char[1])
                    .Substring(8, 1);
                if (text == preampNo1 && text2 == preampNo2)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Runs when the material of a pipe row changes. The material choice decides whether the
        /// diameter, speed and distance controls are enabled. For a real material, the diameter and
        /// speed lists are reloaded from that material's table entries; for "---", those controls
        /// are reset to placeholders.
        /// </summary>
        private void ChangePipeComboBox(string preampNo1, string preampNo2, string pipeNo)
        {
            System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Zaisitu" + pipeNo);
            System.Windows.Forms.ComboBox comboBox2 = (System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Koukei" + pipeNo);
            System.Windows.Forms.ComboBox comboBox3 = (System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Onsoku" + pipeNo);
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Haikan" + pipeNo);
            string text = comboBox.Text;
            // "---" is the no-pipe choice; any other text enables the three dependent controls.
            bool flag = comboBox.Text != "---";
            comboBox2.Enabled = flag;
            comboBox3.Enabled = flag;
            textBox.Enabled = flag;
            // The pipe table is indexed by the application's unit setting, so the lists offered
            // depend on which unit system is active.
            int unit = AppSetting.Unit;
            int num = Pipe.pipedata[unit].materialdataGroup.Length;
            int i;
            // At most 19 material groups are scanned. On a match, i is incremented before the
            // break, so i - 1 is the matched group: a match at index 2 leaves i = 3. Without a
            // match, the loop ends with i at the number of groups scanned, so i - 1 is the last
            // group checked.
            for (i = 0; i < num && i < 19; i++)
            {
                if (text == Pipe.pipedata[unit].materialdataGroup[i].material)
                {
                    i++;
                    break;
                }
            }
            // This count is read even when the row is set to "---", so the table for the current
            // unit must have at least one material group.
            int num2 = Pipe.pipedata[unit].materialdataGroup[i - 1].materialdata.Length;
            if (flag)
            {
                // The diameter and speed lists are rebuilt in the same entry order, capped at 30
                // items each, so position k in both lists refers to the same table entry.
                comboBox2.Items.Clear();
                int num3 = 0;
                while (num3 < num2 && num3 < 30)
                {
                    comboBox2.Items.Add(Pipe.pipedata[unit].materialdataGroup[i - 1].materialdata[num3].diamater);
                    num3++;
                }

                comboBox3.Items.Clear();
                int num4 = 0;
                while (num4 < num2 && num4 < 30)
                {
                    comboBox3.Items.Add(Pipe.pipedata[unit].materialdataGroup[i - 1].materialdata[num4].speedOfSound);
                    num4++;
                }
                return;
            }
            // With no pipe selected, the diameter resets to its first item, and the speed and
            // distance show "---".
            comboBox2.SelectedIndex = 0;
            comboBox3.Text = "---";
            textBox.Text = "---";
        }

        /// <summary>
        /// Runs when a pipe row's diameter changes. It looks up the current material and diameter
        /// in the pipe table for the current unit, and when both are found, it writes that entry's
        /// speed of sound into the row and validates it through OnsokuCheck.
        /// </summary>
        private void ChangePipeDiameterComboBox(string preampNo1, string preampNo2, string pipeNo)
        {
            System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Zaisitu" + pipeNo);
            System.Windows.Forms.ComboBox comboBox2 = (System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Koukei" + pipeNo);
            System.Windows.Forms.ComboBox comboBox3 = (System.Windows.Forms.ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Onsoku" + pipeNo);
            string text = comboBox.Text;
            string text2 = comboBox2.Text;
            int unit = AppSetting.Unit;
            int num = Pipe.pipedata[unit].materialdataGroup.Length;
            int i;
            // Unlike ChangePipeComboBox, i stops at the matching group itself and is not advanced
            // past it.
            for (i = 0; i < num && i < 19; i++)
            {
                string material = Pipe.pipedata[unit].materialdataGroup[i].material;
                if (text == material)
                {
                    break;
                }
            }
            // Leaves the speed of sound unchanged when the material text matched no group.
            if (i >= num)
            {
                return;
            }
            Materialdata[] materialdata = Pipe.pipedata[unit].materialdataGroup[i].materialdata;
            int j;
            int num2 = materialdata.Length;
            // The diameter is matched as text against the table entries, so it must equal an
            // entry's string exactly, including its formatting.
            for (j = 0; j < num2; j++)
            {
                if (text2 == materialdata[j].diamater)
                {
                    break;
                }
            }
            // An unmatched diameter, such as a value typed by hand, leaves the speed of sound
            // unchanged.
            if (j >= num2)
            {
                return;
            }
            string text3 = materialdata[j].speedOfSound;
            comboBox3.Text = text3;
            OnsokuCheck(comboBox3, preampNo1, preampNo2);
        }

        /// <summary>
        /// Validates a speed-of-sound entry. A value from 1.0 to 9999.9 inclusive is truncated to
        /// one decimal and triggers CalcTdMax for the pair; any other value, including text that
        /// fails to parse, leaves the box as typed and skips the recalculation.
        /// </summary>
        private void OnsokuCheck(object sender, string preampNo1, string preampNo2)
        {
            double num = 0.0;
            CheckOnsokuNumber(sender);
            System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox)sender;
            // If parsing fails, TryParse leaves num at 0, which falls below the 1.0 lower bound,
            // so non-numeric text is rejected.
            double.TryParse(comboBox.Text, out num);
            // Both bounds are inclusive: 1.0 and 9999.9 pass, while 0.9 and 10000 do not.
            if (!(1.0 > num) && !(num > 9999.9))
            {
                comboBox.Text = TruncateScale(comboBox.Text, 1);
                CalcTdMax(preampNo1, preampNo2);
            }
        }

        private void CheckOnsokuNumber(object sender)
        {
            System.Windows.Forms.Control control = (System.Windows.Forms.Control)sender;
            try
            {
                double.Parse(control.Text);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dispatches to the SetData method for whichever data object is loaded, checking leak,
        /// then fft, then whiteNoise; the first non-null one wins, and nothing happens when all
        /// three are null.
        /// </summary>
        private void SetData()
        {
            if (leak != null)
            {
                SetDataLeak();
                return;
            }
            if (fft != null)
            {
                SetDataFFT();
                return;
            }
            if (whiteNoise != null)
            {
                SetDataWhiteNoise();
            }
        }
    }
}
