/*
 * Fills WinForms DataGridView controls with pipe and index details from leak, FFT and white-noise
 * measurement records held in fields on this form. For leak data, a method first picks the
 * correlation section whose sensor pair matches the requested pair, reading the pair from fixed
 * character positions in INDEX_BLUE_RED. It then formats pipe diameter, velocity and distance as
 * scaled fixed-point text, or gathers date, error rates, filter settings, GIS and site fields into
 * name/value rows. GetPreampNos turns per-sensor mode flags into the sensor numbers "1" to "4",
 * the same strings the detail methods compare. Each display method clears its grid and rebuilds it
 * row by row, and rows left with a null name are dropped, which is how AppSetting.Index_Info hides
 * rows.
 */
using System;
using System.Windows.Forms;

namespace LC_5000WIN
{
    public partial class MainF:System.Windows.Forms.Form
    {
        /// <summary>
        /// リーク解析関連データを入れている構造体
        /// </summary>
        public LCData_Leak leak;

        /// <summary>
        /// FFT解析関連データを入れている構造体
        /// </summary>
        public LCData_FFT fft;

        /// <summary>
        /// ホワイトノイズ解析関連データを入れている構造体
        /// </summary>
        public LCData_WhiteNoise whiteNoise;
        /// ------------------------------------------------------------------------------------------------- ///
        // *** リーク解析グリッド用 ***
        /// <summary>
        /// パイプ欄の入力値の確認・修正用グリッド表示（データグリッドビューを使用）
        /// </summary>
        /// <param name="dataGridView">データグリッドビューオブジェクトへの参照</param>
        /// <param name="leak">LCData_Leakオブジェクトへの参照</param>
        /// <param name="preampNo1">センサーの色</param>
        /// <param name="preampNo2">センサーの色</param>
        private void PipeGridViewDetailDisp(ref DataGridView dataGridView, ref LCData_Leak leak, string preampNo1 = "1", string preampNo2 = "2")
        {
            //パイプ名リスト（三方分岐対応で最大6配列までとする）
            string[] pipeName = { "---", "---", "---", "---", "---", "---" };
            //口径（三方分岐対応で最大6配列までとする）
            string[] caliber = { "---", "---", "---", "---", "---", "---" };
            //伝播速度（三方分岐対応で最大6配列までとする）
            string[] velocity = { "---", "---", "---", "---", "---", "---" };
            //センサー間距離（三方分岐対応で最大6配列までとする）
            string[] distance = { "---", "---", "---", "---", "---", "---" };
            // Section 0 is the fallback when no section matches the requested pair. The two label
            // strings keep their defaults only if the loop never runs. Without a match they hold
            // the pair read from the last section, and those values still go into the A and F row
            // labels.
            int indexNo = 0;
            string bluePaeamp = "1";
            string redPaeamp = "2";
            for (int i = 0; i < leak.correlationSections.Length; i++)
            {
                // Characters at positions 6 and 8 of the trimmed INDEX_BLUE_RED string are taken
                // as the first and second sensor numbers. A trimmed string shorter than 9
                // characters makes Substring throw ArgumentOutOfRangeException.
                bluePaeamp = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
                redPaeamp = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);
                // Both sensors must match in order, so a request for "2","1" does not select a
                // section recorded as 1 then 2.
                if (preampNo1 == bluePaeamp && preampNo2 == redPaeamp)
                {
                    indexNo = i;
                    break;
                }
            }
            // An empty pipe name, after the trailing NUL padding is stripped, leaves all four
            // columns of that row at "---". Pipes 1 to 6 fill rows A to F in the same way.
            if (leak.correlationSections[indexNo].correlationInfo.PIPE1.TrimEnd('\0').Length > 0)
            {
                pipeName[0] = leak.correlationSections[indexNo].correlationInfo.PIPE1.TrimEnd('\0');
                // The diameter comes converted to the display unit, so only the m case of the mm
                // branch (0.1 mm, divided by 10) and the ft case of the inch branch (0.01 in,
                // divided by 100) run. For example, 150.0 mm gives "150.0" for m and "5.91" for ft.
                if (AppSetting.Unit == 0)
                {       // mm
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[0] = (leak.correlationSections[indexNo].correlationInfo.CALIBER1 / 10.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[0] = (leak.correlationSections[indexNo].correlationInfo.CALIBER1 / 10.0f).ToString("F2");
                    }
                    // Velocity is stored in tenths and distance in hundredths. VELOCITY1 = 12345
                    // shows "1234.5" and DISTANCE1 = 12345 shows "123.45", and the inch branch
                    // computes both the same way.
                    velocity[0] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY1 / 10.0f).ToString("F1");
                    distance[0] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE1 / 100.0f).ToString("F2");
                }
                else
                {       // inch
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[0] = (leak.correlationSections[indexNo].correlationInfo.CALIBER1 / 100.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[0] = (leak.correlationSections[indexNo].correlationInfo.CALIBER1 / 100.0f).ToString("F2");
                    }
                    velocity[0] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY1 / 10.0f).ToString("F1");
                    distance[0] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE1 / 100.0f).ToString("F2");
                }
            }
            // The integer fields are divided as floats, so a stored 0 shows "0.0" or "0.00" rather
            // than "---". Only an empty name produces dashes.
            if (leak.correlationSections[indexNo].correlationInfo.PIPE2.TrimEnd('\0').Length > 0)
            {
                pipeName[1] = leak.correlationSections[indexNo].correlationInfo.PIPE2.TrimEnd('\0');
                if (AppSetting.Unit == 0)
                {       // mm
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[1] = (leak.correlationSections[indexNo].correlationInfo.CALIBER2 / 10.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[1] = (leak.correlationSections[indexNo].correlationInfo.CALIBER2 / 10.0f).ToString("F2");
                    }
                    velocity[1] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY2 / 10.0f).ToString("F1");
                    distance[1] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE2 / 100.0f).ToString("F2");
                }
                else
                {       // inch
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[1] = (leak.correlationSections[indexNo].correlationInfo.CALIBER2 / 100.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[1] = (leak.correlationSections[indexNo].correlationInfo.CALIBER2 / 100.0f).ToString("F2");
                    }
                    velocity[1] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY2 / 10.0f).ToString("F1");
                    distance[1] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE2 / 100.0f).ToString("F2");
                }
            }
            // Rows C, D and E carry only a letter label. Only rows A and F add a sensor number.
            if (leak.correlationSections[indexNo].correlationInfo.PIPE3.TrimEnd('\0').Length > 0)
            {
                pipeName[2] = leak.correlationSections[indexNo].correlationInfo.PIPE3.TrimEnd('\0');
                if (AppSetting.Unit == 0)
                {       // mm
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[2] = (leak.correlationSections[indexNo].correlationInfo.CALIBER3 / 10.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[2] = (leak.correlationSections[indexNo].correlationInfo.CALIBER3 / 10.0f).ToString("F2");
                    }
                    velocity[2] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY3 / 10.0f).ToString("F1");
                    distance[2] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE3 / 100.0f).ToString("F2");
                }
                else
                {       // inch
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[2] = (leak.correlationSections[indexNo].correlationInfo.CALIBER3 / 100.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[2] = (leak.correlationSections[indexNo].correlationInfo.CALIBER3 / 100.0f).ToString("F2");
                    }
                    velocity[2] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY3 / 10.0f).ToString("F1");
                    distance[2] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE3 / 100.0f).ToString("F2");
                }
            }
            if (leak.correlationSections[indexNo].correlationInfo.PIPE4.TrimEnd('\0').Length > 0)
            {
                pipeName[3] = leak.correlationSections[indexNo].correlationInfo.PIPE4.TrimEnd('\0');
                if (AppSetting.Unit == 0)
                {       // mm
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[3] = (leak.correlationSections[indexNo].correlationInfo.CALIBER4 / 10.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[3] = (leak.correlationSections[indexNo].correlationInfo.CALIBER4 / 10.0f).ToString("F2");
                    }
                    velocity[3] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY4 / 10.0f).ToString("F1");
                    distance[3] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE4 / 100.0f).ToString("F2");
                }
                else
                {       // inch
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[3] = (leak.correlationSections[indexNo].correlationInfo.CALIBER4 / 100.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[3] = (leak.correlationSections[indexNo].correlationInfo.CALIBER4 / 100.0f).ToString("F2");
                    }
                    velocity[3] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY4 / 10.0f).ToString("F1");
                    distance[3] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE4 / 100.0f).ToString("F2");
                }
            }
            if (leak.correlationSections[indexNo].correlationInfo.PIPE5.TrimEnd('\0').Length > 0)
            {
                pipeName[4] = leak.correlationSections[indexNo].correlationInfo.PIPE5.TrimEnd('\0');
                if (AppSetting.Unit == 0)
                {       // mm
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[4] = (leak.correlationSections[indexNo].correlationInfo.CALIBER5 / 10.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[4] = (leak.correlationSections[indexNo].correlationInfo.CALIBER5 / 10.0f).ToString("F2");
                    }
                    velocity[4] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY5 / 10.0f).ToString("F1");
                    distance[4] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE5 / 100.0f).ToString("F2");
                }
                else
                {       // inch
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[4] = (leak.correlationSections[indexNo].correlationInfo.CALIBER5 / 100.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[4] = (leak.correlationSections[indexNo].correlationInfo.CALIBER5 / 100.0f).ToString("F2");
                    }
                    velocity[4] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY5 / 10.0f).ToString("F1");
                    distance[4] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE5 / 100.0f).ToString("F2");
                }
            }
            // PIPE6 goes to row F, whose label carries the second sensor number of the chosen
            // section.
            if (leak.correlationSections[indexNo].correlationInfo.PIPE6.TrimEnd('\0').Length > 0)
            {
                pipeName[5] = leak.correlationSections[indexNo].correlationInfo.PIPE6.TrimEnd('\0');
                if (AppSetting.Unit == 0)
                {       // mm
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[5] = (leak.correlationSections[indexNo].correlationInfo.CALIBER6 / 10.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[5] = (leak.correlationSections[indexNo].correlationInfo.CALIBER6 / 10.0f).ToString("F2");
                    }
                    velocity[5] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY6 / 10.0f).ToString("F1");
                    distance[5] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE6 / 100.0f).ToString("F2");
                }
                else
                {       // inch
                    if (AppSetting.Unit == 0)
                    {       // m
                        caliber[5] = (leak.correlationSections[indexNo].correlationInfo.CALIBER6 / 100.0f).ToString("F1");
                    }
                    else
                    {       // ft
                        caliber[5] = (leak.correlationSections[indexNo].correlationInfo.CALIBER6 / 100.0f).ToString("F2");
                    }
                    velocity[5] = (leak.correlationSections[indexNo].correlationInfo.VELOCITY6 / 10.0f).ToString("F1");
                    distance[5] = (leak.correlationSections[indexNo].correlationInfo.DISTANCE6 / 100.0f).ToString("F2");
                }
            }
            // Row A is labelled "/" plus the first sensor number and row F "/" plus the second,
            // e.g. "A/1" and "F/2". Rows B to E are plain letters. Each row then lists name,
            // diameter, velocity and distance in columns 1 to 4.
            string[,] pipeGridData= new string[6, 5] {
                { ("A/" + bluePaeamp), pipeName[0], caliber[0], velocity[0], distance[0] },
                { ("B"               ), pipeName[1], caliber[1], velocity[1], distance[1] },
                { ("C"               ), pipeName[2], caliber[2], velocity[2], distance[2] },
                { ("D"               ), pipeName[3], caliber[3], velocity[3], distance[3] },
                { ("E"               ), pipeName[4], caliber[4], velocity[4], distance[4] },
                { ("F/"+redPaeamp    ), pipeName[5], caliber[5], velocity[5], distance[5] }
            };

            // The grid is emptied first so that row i created below is the row written by index.
            // Rows left from an earlier call would otherwise shift those indexes.
            dataGridView.Rows.Clear();
            for (int i = 0; i < 6; i++)
            {
                // Rows.Add with a one-element array fills only column 0. Columns 1 to 4 are then
                // set through the grid indexer, which needs the grid to have at least five
                // columns.
                dataGridView.Rows.Add(new Object[] { pipeGridData[i, 0] });
                dataGridView[1, i].Value = pipeGridData[i, 1];
                dataGridView[2, i].Value = pipeGridData[i, 2];
                dataGridView[3, i].Value = pipeGridData[i, 3];
                dataGridView[4, i].Value = pipeGridData[i, 4];
            }
        }
        /// ------------------------------------------------------------------------------------------------- ///
        // *** ホワイトノイズ解析グリッド用 ***
        /// <summary>
        /// パイプ欄の入力値の確認・修正用グリッド表示（データグリッドビューを使用）
        /// </summary>
        /// <param name="dataGridView">データグリッドビューオブジェクトへの参照</param>
        /// <param name="whiteNoise">LCData_WhiteNoiseオブジェクトへの参照</param>
        /// <param name="preampNo1">センサーの色</param>
        /// <param name="preampNo2">センサーの色</param>
        private void PipeGridViewDetailDisp(ref DataGridView dataGridView, ref LCData_WhiteNoise whiteNoise, string preampNo1 = "1", string preampNo2 = "2")
        {
            //パイプ名リスト（三方分岐対応で最大6配列までとする）
            string[] pipeName = { "---", "---", "---", "---", "---", "---" };
            //口径（三方分岐対応で最大6配列までとする）
            string[] caliber = { "---", "---", "---", "---", "---", "---" };
            //伝播速度（三方分岐対応で最大6配列までとする）
            string[] velocity = { "---", "---", "---", "---", "---", "---" };
            //センサー間距離（三方分岐対応で最大6配列までとする）
            string[] distance = { "---", "---", "---", "---", "---", "---" };
            // Only the first data section and only PIPE1 are read. Rows B to F therefore always
            // show "---", and the labels are fixed to "A/1" and "F/1" whatever sensor numbers are
            // passed.
            int indexNo = 0;
            if (whiteNoise.whiteNoiseDataSections[indexNo].whiteNoiseInfo.PIPE1.TrimEnd('\0').Length > 0)
            {
                pipeName[0] = whiteNoise.whiteNoiseDataSections[indexNo].whiteNoiseInfo.PIPE1.TrimEnd('\0');
                // Unit 0 divides the diameter by 10 and shows one decimal, and any other unit
                // divides by 100 and shows two. CALIBER1 = 1500 gives "150.0" or "15.00". Velocity
                // and distance use the same scaling in both branches.
                if (AppSetting.Unit == 0)
                {       // m
                    caliber[0] = (whiteNoise.whiteNoiseDataSections[indexNo].whiteNoiseInfo.CALIBER1 / 10.0f).ToString("F1");
                    velocity[0] = (whiteNoise.whiteNoiseDataSections[indexNo].whiteNoiseInfo.VELOCITY1 / 10.0f).ToString("F1");
                    distance[0] = (whiteNoise.whiteNoiseDataSections[indexNo].whiteNoiseInfo.DISTANCE1 / 100.0f).ToString("F2");
                }
                else
                {       // ft
                    caliber[0] = (whiteNoise.whiteNoiseDataSections[indexNo].whiteNoiseInfo.CALIBER1 / 100.0f).ToString("F2");
                    velocity[0] = (whiteNoise.whiteNoiseDataSections[indexNo].whiteNoiseInfo.VELOCITY1 / 10.0f).ToString("F1");
                    distance[0] = (whiteNoise.whiteNoiseDataSections[indexNo].whiteNoiseInfo.DISTANCE1 / 100.0f).ToString("F2");
                }
            }
            string[,] pipeGridData = new string[6, 5] {
                { ("A/" + "1"), pipeName[0], caliber[0], velocity[0], distance[0] },
                { ("B"         ), pipeName[1], caliber[1], velocity[1], distance[1] },
                { ("C"         ), pipeName[2], caliber[2], velocity[2], distance[2] },
                { ("D"         ), pipeName[3], caliber[3], velocity[3], distance[3] },
                { ("E"         ), pipeName[4], caliber[4], velocity[4], distance[4] },
                { ("F/"+"1"    ), pipeName[5], caliber[5], velocity[5], distance[5] }
            };
            dataGridView.Rows.Clear();
            for (int i = 0; i < 6; i++)
            {
                dataGridView.Rows.Add(new Object[] { pipeGridData[i, 0] });
                dataGridView[1, i].Value = pipeGridData[i, 1];
                dataGridView[2, i].Value = pipeGridData[i, 2];
                dataGridView[3, i].Value = pipeGridData[i, 3];
                dataGridView[4, i].Value = pipeGridData[i, 4];
            }
        }
        /// ------------------------------------------------------------------------------------------------- ///
        // *** リーク解析グリッド用 ***
        /// <summary>
        /// 使用しているセンサーの色を返す
        /// </summary>
        /// <param name="leak">LCData_Leakオブジェクトへの参照</param>
        private string[] GetPreampNos(ref LCData_Leak leak)
        {
            // The array starts with one slot and is resized to the running count before each
            // write. With the blue and yellow flags set it becomes ["1", "3"]. With no flag equal
            // to 1 it stays a one-element array holding null, so its length alone does not show
            // whether any sensor is on.
            string[] preampNos = new string[1];
            int LastArrayIndex = 0;

            // Only the value 1 counts as on. The order of the checks fixes the output order blue,
            // red, yellow, green as "1" to "4".
            if (leak.fileInfo.Mode_BLUE == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "1";
            }
            if (leak.fileInfo.Mode_RED == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "2";
            }
            if (leak.fileInfo.Mode_YELLOW == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "3";
            }
            if (leak.fileInfo.Mode_GREEN == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "4";
            }
            return preampNos;
        }
        /// ------------------------------------------------------------------------------------------------- ///
        // *** FFT解析グリッド用 ***
        /// <summary>
        /// 使用しているセンサーの色を返す
        /// </summary>
        /// <param name="fft">LCData_FFTオブジェクトへの参照</param>
        private string[] GetPreampNos(ref LCData_FFT fft)
        {
            // Same numbering and order as the leak version, reading the flags from fileInfoFFT.
            // The same flag combination gives the same array.
            string[] preampNos = new string[1];
            int LastArrayIndex = 0;

            if (fft.fileInfoFFT.Mode_BLUE == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "1";
            }
            if (fft.fileInfoFFT.Mode_RED == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "2";
            }
            if (fft.fileInfoFFT.Mode_YELLOW == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "3";
            }
            if (fft.fileInfoFFT.Mode_GREEN == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "4";
            }
            return preampNos;
        }
        /// ------------------------------------------------------------------------------------------------- ///
        // *** ホワイトノイズ解析グリッド用 ***
        /// <summary>
        /// 使用しているセンサーの色を返す
        /// </summary>
        /// <param name="whiteNoise">LCData_WhiteNoiseオブジェクトへの参照</param>
        private string[] GetPreampNos(ref LCData_WhiteNoise whiteNoise)
        {
            // Same construction again, reading the flags from fileInfoWhiteNoise, with the same
            // null single slot when no flag is 1.
            string[] preampNos = new string[1];
            int LastArrayIndex = 0;

            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "1";
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_RED == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "2";
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "3";
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                LastArrayIndex++;
                Array.Resize(ref preampNos, LastArrayIndex);
                preampNos[LastArrayIndex - 1] = "4";
            }
            return preampNos;
        }
        /// ------------------------------------------------------------------------------------------------- ///
        // *** リーク解析用 ***
        /// <summary>
        /// パイプ・接合面2箇所表示用グリッド表示
        /// </summary>
        /// <param name="dataGridView">データグリッドビューオブジェクトへの参照</param>
        /// <param name="leak">LCData_Leakオブジェクトへの参照</param>
        private void IndexGridViewDisp(ref DataGridView dataGridView, ref LCData_Leak leak)
        {
            // The 57x2 allocation is replaced by whatever IndexDataBuild returns. The loop below
            // reads 57 rows, so that result needs at least 57 rows or indexing throws.
            string[,] indexData = new string[57, 2];
            indexData = IndexDataBuild(ref leak);
            dataGridView.Rows.Clear();
            int j = 0;
            for (int i = 0; i < 57; i++)
            {
                // Rows with a null name are skipped, and j counts only the rows added, so grid row
                // j and source row i drift apart after the first skip. If rows 0 and 2 have names
                // and row 1 is null, source row 2 lands in grid row 1.
                if (indexData[i, 0] != null)
                {
                    dataGridView.Rows.Add(new string[] { indexData[i, 0] });
                    dataGridView[1, j].Value = indexData[i, 1];
                    j++;
                }
            }
        }
        /// ------------------------------------------------------------------------------------------------- ///
        // *** FFT解析用 ***
        /// <summary>
        /// パイプ・接合面2箇所表示用グリッド表示
        /// </summary>
        /// <param name="dataGridView">データグリッドビューオブジェクトへの参照</param>
        /// <param name="fft">LCData_FFTオブジェクトへの参照</param>
        private void IndexGridViewDisp(ref DataGridView dataGridView, ref LCData_FFT fft)
        {
            // Same skip-null copy as the leak overload, over 38 rows from the FFT overload of
            // IndexDataBuild, which needs at least that many rows.
            string[,] indexData = new string[38, 2];
            indexData = IndexDataBuild(ref fft);
            dataGridView.Rows.Clear();
            int j = 0;
            for (int i = 0; i < 38; i++)
            {
                if (indexData[i, 0] != null)
                {
                    dataGridView.Rows.Add(new string[] { indexData[i, 0] });
                    dataGridView[1, j].Value = indexData[i, 1];
                    j++;
                }
            }
        }
        /// ------------------------------------------------------------------------------------------------- ///
        // *** リーク解析グリッド用 ***
        /// <summary>
        /// インデックス情報欄の表示内容変更
        /// </summary>
        /// <param name="dataGridView">データグリッドビューオブジェクトへの参照</param>
        /// <param name="leak">leakオブジェクトへの参照</param>
        /// <param name="preampNo1">センサーの色</param>
        /// <param name="preampNo2">センサーの色</param>
        private void IndexGridViewDetailDisp(ref DataGridView dataGridView, ref LCData_Leak leak, string preampNo1 = "1", string preampNo2 = "2")
        {
            int indexNo = 0;
            string bluePaeamp = "1";
            string redPaeamp = "2";
            // Names go into column 0 in a first pass and values into column 1 in a second pass.
            // itemIndex and valueIndex line up only when both passes take the same branches in the
            // same order. With every flag on, the rows count 2 + 2 + 3 + 4 + 4 + 5 = 20, exactly
            // the array size.
            string[,] indexData = new string[20, 2];
            int itemIndex = 0;
            int valueIndex = 0;

            // Each Index_Info entry switches one item on. The position of a check in this list,
            // not its index number, sets the row order, so item 14 comes after 8, and items 17 and
            // 18 come after 11.
            if (AppSetting.Index_Info[0]) indexData[itemIndex++, 0] = Language.indexLists[0].IndexName;
            if (AppSetting.Index_Info[1]) indexData[itemIndex++, 0] = Language.indexLists[1].IndexName;
            if (AppSetting.Index_Info[2])
            {
                // The error-rate item takes two rows, its name suffixed with each sensor number,
                // e.g. name + "1" and name + "2".
                indexData[itemIndex++, 0] = (Language.indexLists[2].IndexName + preampNo1);
                indexData[itemIndex++, 0] = (Language.indexLists[2].IndexName + preampNo2);
            }
            if (AppSetting.Index_Info[3]) indexData[itemIndex++, 0] = Language.indexLists[3].IndexName;
            if (AppSetting.Index_Info[4]) indexData[itemIndex++, 0] = Language.indexLists[4].IndexName;
            if (AppSetting.Index_Info[5]) indexData[itemIndex++, 0] = Language.indexLists[5].IndexName;
            // Items 6, 7, 8 and 14 have "#" replaced by a sensor number. The four are listed once
            // for the first sensor and again for the second.
            if (AppSetting.Index_Info[6]) indexData[itemIndex++, 0] = Language.indexLists[6].IndexName.Replace("#", preampNo1);
            if (AppSetting.Index_Info[7]) indexData[itemIndex++, 0] = Language.indexLists[7].IndexName.Replace("#", preampNo1);
            if (AppSetting.Index_Info[8]) indexData[itemIndex++, 0] = Language.indexLists[8].IndexName.Replace("#", preampNo1);
            if (AppSetting.Index_Info[14])  indexData[itemIndex++, 0] = Language.indexLists[14].IndexName.Replace("#", preampNo1);
            if (AppSetting.Index_Info[6]) indexData[itemIndex++, 0] = Language.indexLists[6].IndexName.Replace("#", preampNo2);
            if (AppSetting.Index_Info[7]) indexData[itemIndex++, 0] = Language.indexLists[7].IndexName.Replace("#", preampNo2);
            if (AppSetting.Index_Info[8]) indexData[itemIndex++, 0] = Language.indexLists[8].IndexName.Replace("#", preampNo2);
            if (AppSetting.Index_Info[14]) indexData[itemIndex++, 0] = Language.indexLists[14].IndexName.Replace("#", preampNo2);

            // Site, address, comment and items 17 and 18 are labelled with the pair, e.g. name +
            // "(1-2)".
            if (AppSetting.Index_Info[9]) indexData[itemIndex++, 0] = Language.indexLists[9].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            if (AppSetting.Index_Info[10]) indexData[itemIndex++, 0] = Language.indexLists[10].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            if (AppSetting.Index_Info[11]) indexData[itemIndex++, 0] = Language.indexLists[11].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            if (AppSetting.Index_Info[17]) indexData[itemIndex++, 0] = Language.indexLists[17].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            if (AppSetting.Index_Info[18]) indexData[itemIndex++, 0] = Language.indexLists[18].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            // The date fields are joined as "year/month/day hour:min:sec" and parsed with
            // DateTime.Parse under the current culture. A combination it cannot read throws
            // FormatException, unlike the TryParse in the FFT overload.
            DateTime dt = DateTime.Parse(leak.fileInfo.DATE_year + "/" + leak.fileInfo.DATE_month + "/" + leak.fileInfo.DATE_day + " " +
                                                leak.fileInfo.TIME_hour + ":" + leak.fileInfo.TIME_min + ":" + leak.fileInfo.TIME_sec);
            if (AppSetting.Index_Info[0]) indexData[valueIndex++, 1] = dt.ToLongDateString();
            if (AppSetting.Index_Info[1]) indexData[valueIndex++, 1] = dt.ToLongTimeString();
            if (AppSetting.Index_Info[2])
            {
                // Error rates above 100 are shown as "100". Here the first sensor may be 1, 2 or 3
                // and the second 2, 3 or 4. Any other number still takes a row, filled with an
                // empty string, so the two columns stay aligned.
                if (preampNo1 == "1") indexData[valueIndex++, 1] = leak.fileInfo.ERROR_Rate_BLUE > 100 ? ("100") : (leak.fileInfo.ERROR_Rate_BLUE.ToString());
                else if (preampNo1 == "2") indexData[valueIndex++, 1] = leak.fileInfo.ERROR_Rate_RED > 100 ? ("100") : (leak.fileInfo.ERROR_Rate_RED.ToString());
                else if (preampNo1 == "3") indexData[valueIndex++, 1] = leak.fileInfo.ERROR_Rate_YELLOW > 100 ? ("100") : (leak.fileInfo.ERROR_Rate_YELLOW.ToString());
                else indexData[valueIndex++, 1] = ("");
                if (preampNo2 == "2") indexData[valueIndex++, 1] = leak.fileInfo.ERROR_Rate_RED > 100 ? ("100") : (leak.fileInfo.ERROR_Rate_RED.ToString());
                else if (preampNo2 == "3") indexData[valueIndex++, 1] = leak.fileInfo.ERROR_Rate_YELLOW > 100 ? ("100") : (leak.fileInfo.ERROR_Rate_YELLOW.ToString());
                else if (preampNo2 == "4") indexData[valueIndex++, 1] = leak.fileInfo.ERROR_Rate_GREEN > 100 ? ("100") : (leak.fileInfo.ERROR_Rate_GREEN.ToString());
                else indexData[valueIndex++, 1] = ("");
            }
            if (AppSetting.Index_Info[3]) indexData[valueIndex++, 1] = ConvLPFRange(leak.configInfo.LPF);
            if (AppSetting.Index_Info[4]) indexData[valueIndex++, 1] = ConvHPFRange(leak.configInfo.HPF);
            if (AppSetting.Index_Info[5]) indexData[valueIndex++, 1] = ConvNFRange(leak.configInfo.NF);

            // This repeats the lookup in PipeGridViewDetailDisp: it takes the first section whose
            // sensor pair matches, or section 0 otherwise. It can run after the file-level values
            // because only the later values come from the section.
            for (int i = 0; i < leak.correlationSections.Length; i++)
            {
                bluePaeamp = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
                redPaeamp = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);
                if (preampNo1 == bluePaeamp && preampNo2 == redPaeamp)
                {
                    indexNo = i;
                    break;
                }
            }
            // GetGISDatas entries 0 to 2 are written with the first sensor's names and entries 3
            // to 5 with the second's. Entries 2 and 5 get the "m" or "ft" suffix unless they are
            // empty.
            string[] gISDatas = leak.correlationSections[indexNo].correlationInfo.GetGISDatas();
            string unit = AppSetting.Unit == 0 ? "m" : "ft";
            if (AppSetting.Index_Info[6]) indexData[valueIndex++, 1] = gISDatas[0];
            if (AppSetting.Index_Info[7]) indexData[valueIndex++, 1] = gISDatas[1];
            if (AppSetting.Index_Info[8]) indexData[valueIndex++, 1] = gISDatas[2].Equals("") ? "" : gISDatas[2] + unit;
            if (AppSetting.Index_Info[14])
            {
                // The first sensor reads KEITOU for 1, 2 or 3 and the second for 2, 3 or 4. Other
                // numbers give an empty string, so the row still gets a value.
                if (preampNo1 == "1") indexData[valueIndex++, 1] = leak.fileInfo.KEITOU_Blue.TrimEnd('\0').ToString();
                else if (preampNo1 == "2") indexData[valueIndex++, 1] = leak.fileInfo.KEITOU_Red.TrimEnd('\0').ToString();
                else if (preampNo1 == "3") indexData[valueIndex++, 1] = leak.fileInfo.KEITOU_Yellow.TrimEnd('\0').ToString();
                else indexData[valueIndex++, 1] = ("");
            }

            if (AppSetting.Index_Info[6]) indexData[valueIndex++, 1] = gISDatas[3];
            if (AppSetting.Index_Info[7]) indexData[valueIndex++, 1] = gISDatas[4];
            if (AppSetting.Index_Info[8]) indexData[valueIndex++, 1] = gISDatas[5].Equals("") ? "" : gISDatas[5] + unit;
            if (AppSetting.Index_Info[14])
            {
                if (preampNo2 == "2") indexData[valueIndex++, 1] = leak.fileInfo.KEITOU_Red.TrimEnd('\0').ToString();
                else if (preampNo2 == "3") indexData[valueIndex++, 1] = leak.fileInfo.KEITOU_Yellow.TrimEnd('\0').ToString();
                else if (preampNo2 == "4") indexData[valueIndex++, 1] = leak.fileInfo.KEITOU_Green.TrimEnd('\0').ToString();
                else indexData[valueIndex++, 1] = ("");
            }
            // Trailing NUL padding is trimmed from these fixed-length text fields before display.
            if (AppSetting.Index_Info[9]) indexData[valueIndex++, 1] = leak.correlationSections[indexNo].correlationInfo.Site_No.TrimEnd('\0');
            if (AppSetting.Index_Info[10]) indexData[valueIndex++, 1] = leak.correlationSections[indexNo].correlationInfo.Address.TrimEnd('\0');
            if (AppSetting.Index_Info[11]) indexData[valueIndex++, 1] = leak.correlationSections[indexNo].correlationInfo.Comment.TrimEnd('\0');
            if (AppSetting.Index_Info[17])
            {
                // A value of exactly 0.0 is shown as empty, and anything else with two decimals
                // and a unit. A TdMax of 3.5 becomes "3.50ms", and a TotalL of 120 becomes
                // "120.00m" when the unit setting is 0.
                double val = leak.correlationSections[indexNo].correlationInfo.TdMax;
                indexData[valueIndex++, 1] = val.Equals((double)0.0) ? "" : (val.ToString("F2") + "ms");
            }
            if (AppSetting.Index_Info[18])
            {
                double val = leak.correlationSections[indexNo].correlationInfo.TotalL;
                indexData[valueIndex++, 1] = val.Equals((double)0.0) ? "" : (val.ToString("F2") + unit);
            }

            dataGridView.Rows.Clear();
            // valueIndex is reused as the grid row counter. Null names mark rows hidden by
            // Index_Info and are skipped, so visible rows pack together from row 0.
            valueIndex = 0;
            for (int i = 0; i < 20; i++)
            {
                if (indexData[i, 0] != null)
                {
                    dataGridView.Rows.Add(new string[] { indexData[i, 0] });
                    dataGridView[1, valueIndex].Value = indexData[i, 1];
                    valueIndex++;
                }
            }
        }
        /// ------------------------------------------------------------------------------------------------- ///
        // *** FFT解析用 ***
        /// <summary>
        /// インデックス情報欄の表示内容変更
        /// </summary>
        /// <param name="dataGridView">データグリッドビューオブジェクトへの参照</param>
        /// <param name="fft">fftオブジェクトへの参照</param>
        /// <param name="hzVal">hzVal(初期値を0)へのポインタ </param>
        /// <param name="preampNo">センサーの色</param>
        private void IndexGridViewDetailDisp(ref DataGridView dataGridView, ref LCData_FFT fft, ref double hzVal, string preampNo)
        {
            // Each name and its value are written in the same block, so the two indexes advance
            // together. With every flag on there are 11 rows, the array size.
            string[,] indexData = new string[11, 2];
            int fftDataNo = 0;
            int itemIndex = 0;
            int valueIndex = 0;
            // TryParse overwrites dt in every case. On failure it sets DateTime.MinValue, so an
            // unreadable date shows that value instead of throwing.
            DateTime dt = DateTime.Now;

            DateTime.TryParse(fft.fileInfoFFT.DATE_year + "/" + fft.fileInfoFFT.DATE_month + "/" + fft.fileInfoFFT.DATE_day + " " +
                     fft.fileInfoFFT.TIME_hour + ":" + fft.fileInfoFFT.TIME_min + ":" + fft.fileInfoFFT.TIME_sec, out dt);

            // Row order here is date, time, error rate, then items 12, 13, 9, 14, 10, 11, 15 and
            // 16.
            if (AppSetting.Index_Info[0])
            {
                indexData[itemIndex++, 0] = Language.indexLists[0].IndexName;
                indexData[valueIndex++, 1] = dt.ToLongDateString();
            }
            if (AppSetting.Index_Info[1])
            {
                indexData[itemIndex++, 0] = Language.indexLists[1].IndexName;
                indexData[valueIndex++, 1] = dt.ToLongTimeString();
            }
            if (AppSetting.Index_Info[2])
            {
                indexData[itemIndex++, 0] = Language.indexLists[2].IndexName;
                // Error rates above 100 are capped at "100", and sensor numbers 1 to 4 are all
                // handled.
                if (preampNo == "1") indexData[valueIndex++, 1] = fft.fileInfoFFT.ERROR_Rate_BLUE > 100 ? ("100") : (fft.fileInfoFFT.ERROR_Rate_BLUE.ToString());
                else if (preampNo == "2") indexData[valueIndex++, 1] = fft.fileInfoFFT.ERROR_Rate_RED > 100 ? ("100") : (fft.fileInfoFFT.ERROR_Rate_RED.ToString());
                else if (preampNo == "3") indexData[valueIndex++, 1] = fft.fileInfoFFT.ERROR_Rate_YELLOW > 100 ? ("100") : (fft.fileInfoFFT.ERROR_Rate_YELLOW.ToString());
                else if (preampNo == "4") indexData[valueIndex++, 1] = fft.fileInfoFFT.ERROR_Rate_GREEN > 100 ? ("100") : (fft.fileInfoFFT.ERROR_Rate_GREEN.ToString());
            }

            // The first section whose INDEX_BLUE has preampNo at position 6 is used, or section 0
            // if none matches. The string is not trimmed first, and one shorter than 7 characters
            // makes Substring throw.
            for (int i = 0; i < fft.fftDataSections.Length; i++)
            {
                if (preampNo == fft.fftDataSections[i].fftInfo.INDEX_BLUE.Substring(6, 1))
                {
                    fftDataNo = i;
                    break;
                }
            }
            LCData_FFTDataSection fftData = fft.fftDataSections[fftDataNo];
            if (AppSetting.Index_Info[12])
            {
                indexData[itemIndex++, 0] = Language.indexLists[12].IndexName;
                indexData[valueIndex++, 1] = ConvRreqRange(fftData.fftInfo.Freq_Range);
            }
            if (AppSetting.Index_Info[13])
            {
                indexData[itemIndex++, 0] = Language.indexLists[13].IndexName;
                indexData[valueIndex++, 1] = fftData.fftInfo.Count.ToString();
            }
            if (AppSetting.Index_Info[9])
            {
                indexData[itemIndex++, 0] = Language.indexLists[9].IndexName;
                indexData[valueIndex++, 1] = fftData.fftInfo.Site_No.TrimEnd('\0');
            }
            if (AppSetting.Index_Info[14])
            {
                // The name keeps only the text starting two characters after the first "#", so
                // "AB#-CD" yields "CD". Without a "#", IndexOf returns -1 and only the first
                // character is dropped.
                indexData[itemIndex++, 0] = Language.indexLists[14].IndexName.Substring(Language.indexLists[14].IndexName.IndexOf("#") + 2);
                if (preampNo == "1") indexData[valueIndex++, 1] = fft.fileInfoFFT.KEITOU_Blue.TrimEnd('\0');
                else if (preampNo == "2") indexData[valueIndex++, 1] = fft.fileInfoFFT.KEITOU_Red.TrimEnd('\0');
                else if (preampNo == "3") indexData[valueIndex++, 1] = fft.fileInfoFFT.KEITOU_Yellow.TrimEnd('\0');
                else if (preampNo == "4") indexData[valueIndex++, 1] = fft.fileInfoFFT.KEITOU_Green.TrimEnd('\0');
            }
            if (AppSetting.Index_Info[10])
            {
                indexData[itemIndex++, 0] = Language.indexLists[10].IndexName;
                indexData[valueIndex++, 1] = fftData.fftInfo.Address.TrimEnd('\0');
            }
            if (AppSetting.Index_Info[11])
            {
                indexData[itemIndex++, 0] = Language.indexLists[11].IndexName;
                indexData[valueIndex++, 1] = fftData.fftInfo.Comment.TrimEnd('\0');
            }
            if (AppSetting.Index_Info[15])
            {
                indexData[itemIndex++, 0] = Language.indexLists[15].IndexName;
                // Peak_Power is stored in hundredths: 1234 shows "12.34dB".
                indexData[valueIndex++, 1] = Math.Round((double)fftData.fftInfo.Peak_Power / 100.0, 2).ToString("F2") + "dB";
            }
            if (AppSetting.Index_Info[16])
            {
                indexData[itemIndex++, 0] = Language.indexLists[16].IndexName;
                // Peak_Freq is stored in thousandths, so 12340 shows "12.3Hz" while hzVal receives
                // 12.34, with two decimals instead of the one displayed. When Index_Info[16] is
                // off, hzVal is left as the caller passed it.
                indexData[valueIndex++, 1] = Math.Round((double)fftData.fftInfo.Peak_Freq / 1000.0, 1).ToString("F1") + "Hz";
                hzVal = Math.Round((double)fftData.fftInfo.Peak_Freq / 1000.0, 2);
            }

            dataGridView.Rows.Clear();
            valueIndex = 0;
            // Same skip-null copy into the grid as the leak overload, over at most 11 rows.
            for (int i = 0; i < 11; i++)
            {
                if (indexData[i, 0] != null)
                {
                    dataGridView.Rows.Add(new string[] { indexData[i, 0] });
                    dataGridView[1, valueIndex].Value = indexData[i, 1];
                    valueIndex++;
                }
            }
        }
    }
}
