/*
 * Prunes the main form's tab control down to the pages that suit the current FormMode and relabels
 * the summary pages that remain. FormModeDisp first hands whichever of leak, fft or whiteNoise is
 * non-null to ChartListRemover, then removes fixed and list-driven tab pages. In the three-chart
 * summary modes it rewrites chart and label names and preamp texts from LeakChartList or
 * FFTChartList. It then colours every preamp label on the surviving pages and resizes the per-tab
 * state arrays to the final tab count, so it must run before anything indexes those arrays by tab.
 * 終了ToolStripMenuItem_Click closes the application.
 */
using System;
using System.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using System.Linq;

namespace LC_5000WIN
{
	public partial class MainF : Form
	{
		#region リーク記録書	
		/// <summary>
		/// Lays out the tabs for the current FormMode. It removes pages by key, and each key must
		/// still be in tabControl1 at that point: IndexOfKey returns -1 for a missing key, and the
		/// TabPages indexer then throws.
		/// </summary>
		void FormModeDisp()
		{
			
			// This is an else-if chain, so only the first non-null of leak, fft and whiteNoise is
			// passed to ChartListRemover, in that order of priority.
			if (leak != null)
			{
				this.ChartListRemover(ref leak);
				
			}else if(fft != null) {
				this.ChartListRemover(ref fft);
				
			}else if(whiteNoise != null) {
				this.ChartListRemover(ref whiteNoise);
			
			}
			// Modes "4", "3" and "2" keep leak pages and drop FFT pages. "F4", "F3", "F2" and "F1"
			// do the reverse. Any other value removes no pages, but the colouring and array reset
			// below still run.
			switch (FormMode)
			{
				// Leaves the six-chart summary page tabPageZen6 and the pair pages, and removes
				// every FFT page and the three-chart summary tabPageZen3.
				case "4":
					//1ch~8ch 7ch 6ch 3ch 2ch 1ch
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT1")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen3")]);
					// When IndexOFF is set, the info and pipe grids beside the charts are hidden
					// and the first column of each layout panel switches to AutoSize, so that
					// column can shrink instead of keeping its fixed width.
					if (IndexOFF)
					{
						this.dataGridView_Zen6_Info.Visible = false;
						this.dataGridView_Zen6_Pipe.Visible = false;
						this.tableLayoutPanel1.ColumnStyles[0].SizeType = SizeType.AutoSize;

						this.dataGridView_1_2_Pipe.Visible = false;
						this.dataGridView_1_2_Info.Visible = false;
						this.tableLayoutPanel2.ColumnStyles[0].SizeType = SizeType.AutoSize;
					}
					// Appends "1" to the current text of each of the six pair ratio labels.
					// Calling this again appends a further "1".
					this.label_Zen6_1_2_ExpRate.Text = this.label_Zen6_1_2_ExpRate.Text + "1";
					this.label_Zen6_1_3_ExpRate.Text = this.label_Zen6_1_3_ExpRate.Text + "1";
					this.label_Zen6_1_4_ExpRate.Text = this.label_Zen6_1_4_ExpRate.Text + "1";
					this.label_Zen6_2_3_ExpRate.Text = this.label_Zen6_2_3_ExpRate.Text + "1";
					this.label_Zen6_2_4_ExpRate.Text = this.label_Zen6_2_4_ExpRate.Text + "1";
					this.label_Zen6_3_4_ExpRate.Text = this.label_Zen6_3_4_ExpRate.Text + "1";
					// Copying the displayed graph is turned off because this mode shows several
					// charts, not a single capture target.
					this.表示グラフのコピーDToolStripMenuItem.Enabled = false;
					break;
				// Keeps tabPageZen3 and the pair pages not listed in LeakChartRemoveList, and
				// drops every FFT page and tabPageZen6.
				case "3":
					//1～4、1～8の白紙
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT1")]);
					//1ch～4ch
					foreach (string s in LeakChartRemoveList)
					{
						// Empty entries in LeakChartRemoveList are skipped. Any other entry s
						// names a page key "tabPage" + s; for example "1_4" removes tabPage1_4.
						if (!s.Equals(""))
							this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage" + s)]);
					}
					
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen6")]);
					// Derives the three preamp numbers from the first two chosen pairs. For
					// example, LeakChartList[0] = "1_2" and LeakChartList[1] = "1_3" give "1", "2"
					// and "3". LeakChartList needs at least three entries, and its first two must
					// each contain '_', or the indexing throws.
					string[] reprintloadName = new string[3];
					string[] jiitu1_2 = LeakChartList[0].Split('_');
					string[] jiitu1_3 = LeakChartList[1].Split('_');
					reprintloadName[0] = jiitu1_2[0];
					reprintloadName[1] = jiitu1_2[1];
					reprintloadName[2] = jiitu1_3[1];

					//tabPageZen3表示用コントロールに差込
					Control[] controls = GetAllControls(tabPageZen3);
					// Walks every control on tabPageZen3 and retargets the names of its charts and
					// labels from the default pairs 1_2, 1_3 and 2_3 to the pairs held in
					// LeakChartList.
					for (int i = 0; i < controls.Length; i++)
					{
						Control control = controls[i];
						if (control.GetType().Equals(typeof(Chart)))
						{
							Chart control2 = (Chart)control;
							// Replaces the default pair text in the chart name with the chosen
							// pair, for example "1_2" becomes "1_4" when LeakChartList[0] is
							// "1_4". The Contains guard skips names that already hold the chosen
							// pair. The checks run in the order 1_2, 1_3, 2_3, and each name
							// matches at most one of them.
							if(control2.Name.Contains("1_2"))
							{
								if(!control2.Name.Contains(LeakChartList[0]))
								{
									StringBuilder sb1 = new StringBuilder(control2.Name);
									control2.Name = sb1.Replace("1_2", LeakChartList[0]).ToString();
								}
							}
							else if (control2.Name.Contains("1_3"))
							{
								if (!control2.Name.Contains(LeakChartList[1]))
								{
									StringBuilder sb1 = new StringBuilder(control2.Name);
									control2.Name = sb1.Replace("1_3", LeakChartList[1]).ToString();
								}
							}
							else if (control2.Name.Contains("2_3"))
							{
								if (!control2.Name.Contains(LeakChartList[2]))
								{
									StringBuilder sb1 = new StringBuilder(control2.Name);
									control2.Name = sb1.Replace("2_3", LeakChartList[2]).ToString();
								}
							}
						}
						// Labels get the same pair renaming as charts. The preamp and ExpRate
						// checks below are separate ifs, not part of that else-if chain, so one
						// label can be changed by more than one of them.
						if (control.GetType().Equals(typeof(Label)))
						{
							Label labelControl = (Label)control;
							if (labelControl.Name.Contains("1_2"))
							{
								if (!labelControl.Name.Contains(LeakChartList[0]))
								{
									StringBuilder sb = new StringBuilder(labelControl.Name);
									labelControl.Name = sb.Replace("1_2", LeakChartList[0]).ToString();
								}
							}
							else if (labelControl.Name.Contains("1_3"))
							{
								if (!labelControl.Name.Contains(LeakChartList[1]))
								{
									StringBuilder sb = new StringBuilder(labelControl.Name);
									labelControl.Name = sb.Replace("1_3", LeakChartList[1]).ToString();
								}
							}
							else if (labelControl.Name.Contains("2_3"))
							{
								if (!labelControl.Name.Contains(LeakChartList[2]))
								{
									StringBuilder sb = new StringBuilder(labelControl.Name);
									labelControl.Name = sb.Replace("2_3", LeakChartList[2]).ToString();
								}
							}
							// If the text already equals the preamp number, only the same text is
							// set again. Otherwise the last character of the name is replaced by
							// the number. For example, "label_Zen3_PreampNO1" with "5" becomes
							// "label_Zen3_PreampNO5", which the colouring loop at the end then
							// matches as preamp 5.
							if (labelControl.Name.Contains("PreampNO1"))
							{
								string s = reprintloadName[0];
								if (s.Equals(labelControl.Text))
								{
									labelControl.Text = s;
								}
								else
								{
									StringBuilder sb1 = new StringBuilder(labelControl.Name);
									sb1.Remove(sb1.Length - 1,1);
									labelControl.Name = sb1.ToString() + s;
									labelControl.Text = s;
								}
							}
							else if(labelControl.Name.Contains("PreampNO2"))
							{
								// The second preamp label takes the second number from
								// reprintloadName, using the same name and text rewrite as the
								// first.
								string s = reprintloadName[1];
								if (s.Equals(labelControl.Text))
								{
									labelControl.Text = s;
								}
								else
								{
									StringBuilder sb1 = new StringBuilder(labelControl.Name);
									sb1.Remove(sb1.Length - 1, 1);
									labelControl.Name = sb1.ToString() + s;
									labelControl.Text = s;
								}
							}
							else if (labelControl.Name.Contains("PreampNO3"))
							{
								// The third preamp label takes the third number, which comes from
								// the second half of LeakChartList[1].
								string s = reprintloadName[2];
								if (s.Equals(labelControl.Text))
								{
									labelControl.Text = s;
								}
								else
								{
									StringBuilder sb1 = new StringBuilder(labelControl.Name);
									sb1.Remove(sb1.Length - 1, 1);
									labelControl.Name = sb1.ToString() + s;
									labelControl.Text = s;
								}
							}
							// In this mode the ratio labels are found by name on tabPageZen3, and
							// each gets "1" appended to its text, as the fixed Zen6 labels do in
							// mode "4".
							if (labelControl.Name.Contains("ExpRate"))
							{
								labelControl.Text = labelControl.Text + "1";
							}
						}

						// This runs once for each control visited, and each run sets the menu item
						// to the same disabled state.
						表示グラフのコピーDToolStripMenuItem.Enabled = false;
					}
					break;
				// Single-pair mode: both summary pages and every FFT page go, leaving only the
				// pair pages not in LeakChartRemoveList.
				case "2":
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT1")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen6")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen3")]);
					foreach (string s in LeakChartRemoveList)
					{
						if (!s.Equals(""))
							this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage" + s)]);
					}
					// Scans the selected tab, as it stands after the removals, for charts. Each
					// chart found becomes CaptureTargetControl in turn, so the last one in
					// GetAllControls order is used. Graph copying is enabled only if at least one
					// chart is found.
					Control[] cs = GetAllControls(this.tabControl1.SelectedTab);
					for (int i = 0; i < cs.Length; i++)
					{
						Control c = cs[i];
						if (c.GetType().Equals(typeof(Chart)))
						{
							this.CaptureTargetControl = (Chart)c;
							int x = CaptureTargetControl.Width;
							表示グラフのコピーDToolStripMenuItem.Enabled = true;
						}
					}
					break;

				#region FFT実装
				//FFT波形用
				case "F4":
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen6")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage2_3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage2_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage3_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen2")]);
					表示グラフのコピーDToolStripMenuItem.Enabled = false;
					break;
				// Keeps tabPageFFTZen3 and the FFT channel pages not listed in FFTChartRemoveList,
				// and removes everything else.
				case "F3":
					//1～4、1～8の白紙
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen6")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage2_3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage2_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage3_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen2")]);
					//1ch～4chに該当しないグラフリストを除去する
					foreach (string s in FFTChartRemoveList)
					{
						// FFT page keys are "tabPageFFT" + s. For example, an entry "4" removes
						// tabPageFFT4. Empty entries are skipped.
						if (!s.Equals(""))
							this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT" + s)]);
					}
					//tabPageFFTZen3表示用コントロールに差込
					Control[] controls3 = GetAllControls(tabPageFFTZen3);
					// Retargets the charts and labels on tabPageFFTZen3 to the channels in
					// FFTChartList. Its entries are used as strings here and as single characters
					// when building chart names.
					for (int i = 0; i < controls3.Length; i++)
					{
						Control control = controls3[i];
						if (control.GetType().Equals(typeof(Chart)))
						{
							Chart control2 = (Chart)control;
							StringBuilder sb1 = new StringBuilder(control2.Name);
							// A chart name containing "1" has its last character replaced by
							// FFTChartList[0], for example a name ending in "1" with "4" ends in
							// "4". Convert.ToChar requires a one-character string, so a
							// multi-digit channel would throw. The "1", "2" and "3" checks run in
							// that order, so a name containing both "1" and "2" takes the first
							// branch.
							if (control2.Name.Contains("1"))
							{
								char shurui = sb1[sb1.Length - 1];
								if (!shurui.Equals(this.FFTChartList[0]))
								{
									sb1[sb1.Length - 1] = Convert.ToChar(this.FFTChartList[0]);
									control2.Name = sb1.ToString();
								}
							}
							else if (control2.Name.Contains("2"))
							{
								char shurui = sb1[sb1.Length - 1];
								if (!shurui.Equals(this.FFTChartList[1]))
								{
									sb1[sb1.Length - 1] = Convert.ToChar(this.FFTChartList[1]);
									control2.Name = sb1.ToString();
								}
							}
							else if (control2.Name.Contains("3"))
							{
								char shurui = sb1[sb1.Length - 1];
								if (!shurui.Equals(this.FFTChartList[2]))
								{
									sb1[sb1.Length - 1] = Convert.ToChar(this.FFTChartList[2]);
									control2.Name = sb1.ToString();
								}
							}
						}
						if (control.GetType().Equals(typeof(Label)))
						{
							Label labelControl = (Label)control;
							// Unlike the leak case, a preamp label whose text already matches is
							// left untouched. Otherwise its name's last character and its text
							// become the channel string.
							if (labelControl.Name.Contains("PreampNO1"))
							{
								string s = this.FFTChartList[0];
								if (!s.Equals(labelControl.Text))
								{
									StringBuilder sb1 = new StringBuilder(labelControl.Name);
									sb1.Remove(sb1.Length - 1, 1);
									labelControl.Name = sb1.ToString() + s;
									labelControl.Text = s;
								}
							}
							else if (labelControl.Name.Contains("PreampNO2"))
							{
								string s = this.FFTChartList[1];
								if (!s.Equals(labelControl.Text))
								{
									StringBuilder sb1 = new StringBuilder(labelControl.Name);
									sb1.Remove(sb1.Length - 1, 1);
									labelControl.Name = sb1.ToString() + s;
									labelControl.Text = s;
								}
							}
							else if (labelControl.Name.Contains("PreampNO3"))
							{
								string s = this.FFTChartList[2];
								if (!s.Equals(labelControl.Text))
								{
									StringBuilder sb1 = new StringBuilder(labelControl.Name);
									sb1.Remove(sb1.Length - 1, 1);
									labelControl.Name = sb1.ToString() + s;
									labelControl.Text = s;
								}
							}
							// Splitting "label_FFTZen3_1_Minimum" on '_' gives four parts, and
							// part 2 is the channel. The rejoin appends '_' after every part, so
							// with FFTChartList[0] = "4" the name becomes
							// "label_FFTZen3_4_Minimum_". The new name no longer equals the
							// literal, so later calls skip it.
							if (labelControl.Name.Equals("label_FFTZen3_1_Minimum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[0]))
								{
									labelChanel[2] = this.FFTChartList[0];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}
							// The same rebuild for the second chart's minimum label, using
							// FFTChartList[1].
							if (labelControl.Name.Equals("label_FFTZen3_2_Minimum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[1]))
								{
									labelChanel[2] = this.FFTChartList[1];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}
							// The same rebuild for the third chart's minimum label, using
							// FFTChartList[2].
							if (labelControl.Name.Equals("label_FFTZen3_3_Minimum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[2]))
								{
									labelChanel[2] = this.FFTChartList[2];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}
									labelControl.Name = sb.ToString();
								}
							}
							// Maximum labels follow the same split, replace and rejoin as the
							// minimum labels, with the same trailing underscore.
							if (labelControl.Name.Equals("label_FFTZen3_1_Maximum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[0]))
								{
									labelChanel[2] = this.FFTChartList[0];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}
							// The second chart's maximum label takes FFTChartList[1].
							if (labelControl.Name.Equals("label_FFTZen3_2_Maximum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[1]))
								{
									labelChanel[2] = this.FFTChartList[1];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}
							// The third chart's maximum label takes FFTChartList[2].
							if (labelControl.Name.Equals("label_FFTZen3_3_Maximum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[2]))
								{
									labelChanel[2] = this.FFTChartList[2];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}
						}
					}
					// Graph copying stays disabled while a multi-chart FFT summary is shown.
					表示グラフのコピーDToolStripMenuItem.Enabled = false;
					break;
				// Keeps tabPageFFTZen2 and the listed FFT channel pages. Here only the first two
				// FFTChartList entries are read.
				case "F2":
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen6")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage2_3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage2_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage3_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen3")]);
					//1ch～4chに該当しないグラフリストを除去する
					foreach (string s in FFTChartRemoveList)
					{
						if (!s.Equals(""))
							this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT" + s)]);
					}
					//tabPageFFTZen2表示用コントロールに差込
					Control[] controls2 = GetAllControls(tabPageFFTZen2);
					// Does the same retargeting as the F3 branch, but only for two charts, so
					// chart names containing "3" are not touched here.
					for (int i = 0; i < controls2.Length; i++)
					{
						Control control = controls2[i];
						if (control.GetType().Equals(typeof(Chart)))
						{
							Chart control2 = (Chart)control;
							StringBuilder sb1 = new StringBuilder(control2.Name);
							if (control2.Name.Contains("1"))
							{
								char shurui = sb1[sb1.Length - 1];
								if (!shurui.Equals(this.FFTChartList[0]))
								{
									sb1[sb1.Length - 1] = Convert.ToChar(this.FFTChartList[0]);
									control2.Name = sb1.ToString();
								}
							}
							else if (control2.Name.Contains("2"))
							{
								char shurui = sb1[sb1.Length - 1];
								if (!shurui.Equals(this.FFTChartList[1]))
								{
									sb1[sb1.Length - 1] = Convert.ToChar(this.FFTChartList[1]);
									control2.Name = sb1.ToString();
								}
							}
						}
						if (control.GetType().Equals(typeof(Label)))
						{
							Label labelControl = (Label)control;
							if (labelControl.Name.Contains("PreampNO1"))
							{
								string s = this.FFTChartList[0];
								if (!s.Equals(labelControl.Text))
								{
									StringBuilder sb1 = new StringBuilder(labelControl.Name);
									sb1.Remove(sb1.Length - 1, 1);
									labelControl.Name = sb1.ToString() + s;
									labelControl.Text = s;
								}
							}
							else if (labelControl.Name.Contains("PreampNO2"))
							{
								string s = this.FFTChartList[1];
								if (!s.Equals(labelControl.Text))
								{
									StringBuilder sb1 = new StringBuilder(labelControl.Name);
									sb1.Remove(sb1.Length - 1, 1);
									labelControl.Name = sb1.ToString() + s;
									labelControl.Text = s;
								}
							}
							// Splits the name and replaces the channel part with FFTChartList[0].
							// With "2" this yields "label_FFTZen2_2_Minimum_", including the
							// trailing underscore.
							if (labelControl.Name.Equals("label_FFTZen2_1_Minimum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[0]))
								{
									labelChanel[2] = this.FFTChartList[0];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}
							// The second chart's minimum label takes FFTChartList[1].
							if (labelControl.Name.Equals("label_FFTZen2_2_Minimum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[1]))
								{
									labelChanel[2] = this.FFTChartList[1];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}

							// The first chart's maximum label, rebuilt the same way.
							if (labelControl.Name.Equals("label_FFTZen2_1_Maximum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[0]))
								{
									labelChanel[2] = this.FFTChartList[0];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}
							// The second chart's maximum label, rebuilt the same way.
							if (labelControl.Name.Equals("label_FFTZen2_2_Maximum"))
							{
								string[] labelChanel = labelControl.Name.Split('_');
								if (!labelChanel[2].Equals(this.FFTChartList[1]))
								{
									labelChanel[2] = this.FFTChartList[1];

									StringBuilder sb = new StringBuilder();
									foreach (string str in labelChanel)
									{
										sb.Append(str);
										sb.Append('_');
									}

									labelControl.Name = sb.ToString();
								}
							}
						}
					}
					表示グラフのコピーDToolStripMenuItem.Enabled = false;
					break;
				// Single-channel FFT mode removes all three FFT summaries and every leak page,
				// leaving only the FFT channel pages not in FFTChartRemoveList.
				case "F1":
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen6")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageZen3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage1_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage2_3")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage2_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPage3_4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen4")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen2")]);
					this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFTZen3")]);
					//1ch～4ch
					foreach (string s in FFTChartRemoveList)
					{
						if (!s.Equals(""))
							this.tabControl1.TabPages.Remove(this.tabControl1.TabPages[tabControl1.TabPages.IndexOfKey("tabPageFFT" + s)]);
					}
					// As in mode "2", the last chart on the selected tab becomes the copy target,
					// and copying is enabled only when a chart exists there.
					Control[] cs2 = GetAllControls(this.tabControl1.SelectedTab);
					for (int i = 0; i < cs2.Length; i++)
					{
						Control c = cs2[i];
						if (c.GetType().Equals(typeof(Chart)))
						{
							this.CaptureTargetControl = (Chart)c;
							int x = CaptureTargetControl.Width;
							表示グラフのコピーDToolStripMenuItem.Enabled = true;
						}
					}
					break;
				#endregion
				default:
					break;
			}

			// Colours the preamp labels on every page still present, including labels whose names
			// were rewritten above, so the colour follows the new preamp number.
			foreach(TabPage tp in this.tabControl1.TabPages)
			{
				Control[] CS = GetAllControls(tp);
				for (int i = 0; i < CS.Length; i++)
				{
					Control c = CS[i];
					if(c.GetType().Equals(typeof(Label)))
					{
						Label temp = (Label)c;
						// fft is read after the ChartListRemover call above, which received it by
						// ref. When it is non-null the preamp colour goes on the text; otherwise
						// it fills the label background.
						if(fft != null)
						{
							#region プリアンプ表記変更 fft
							// These six checks are separate ifs, so a name containing more than
							// one "PreampNO" digit is coloured by the last check that matches.
							if (temp.Name.Contains("PreampNO1"))
							{
								temp.ForeColor = AppSetting.PreampColor_Num1;
							}
							if (temp.Name.Contains("PreampNO2"))
							{
								temp.ForeColor = AppSetting.PreampColor_Num2;
							}
							if (temp.Name.Contains("PreampNO3"))
							{
								temp.ForeColor = AppSetting.PreampColor_Num3;
							}
							if (temp.Name.Contains("PreampNO4"))
							{
								temp.ForeColor = AppSetting.PreampColor_Num4;
							}
							if (temp.Name.Contains("PreampNO5"))
							{
								temp.ForeColor = AppSetting.PreampColor_Num5;
							}
							if (temp.Name.Contains("PreampNO6"))
							{
								temp.ForeColor = AppSetting.PreampColor_Num6;
							}
							#endregion
						}
						else
						{
							#region プリアンプ表記変更
							// In leak and white-noise display, the same colour table is applied as
							// BackColor, not ForeColor.
							if (temp.Name.Contains("PreampNO1"))
							{
								temp.BackColor = AppSetting.PreampColor_Num1;
							}
							if (temp.Name.Contains("PreampNO2"))
							{
								temp.BackColor = AppSetting.PreampColor_Num2;
							}
							if (temp.Name.Contains("PreampNO3"))
							{
								temp.BackColor = AppSetting.PreampColor_Num3;
							}
							if (temp.Name.Contains("PreampNO4"))
							{
								temp.BackColor = AppSetting.PreampColor_Num4;
							}
							if (temp.Name.Contains("PreampNO5"))
							{
								temp.BackColor = AppSetting.PreampColor_Num5;
							}
							if (temp.Name.Contains("PreampNO6"))
							{
								temp.BackColor = AppSetting.PreampColor_Num6;
							}
							#endregion
						}
						
					}
				}
			}

			// The per-tab arrays are sized only after all removals, so index i lines up with the
			// i-th remaining tab. The two Zen arrays are fixed at six entries, one for each chart
			// on the largest summary page.
			Exrates = new int[this.tabControl1.TabCount];
			WidthExrates = new int[this.tabControl1.TabCount];
			ZenChartExrates = new int[6];
			ZenYzoomArray = new int[6];
			YzoomArray = new int[this.tabControl1.TabCount];
			TabpageDisplayeds = new bool[this.tabControl1.TabCount];
			// Marks every remaining tab as not yet displayed, so per-tab first-show handling
			// starts fresh after each layout.
			for (int i = 0; i < TabpageDisplayeds.Length; i++)
			{
				TabpageDisplayeds[i] = false;
			}
		}

		/// <summary>
		/// The File &gt; Exit menu item ends the whole application, not just this form.
		/// </summary>
		private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}
		#endregion

	}
}
