/*
 * Shows a local report in a print-layout preview, filled from data tables built out of the public
 * properties a caller sets before showing the form. When the viewer loads, it is reset, and the
 * chart, title and per-detail pipe, index and result tables are built into named report data
 * sources. The embedded report named by ReportSource is then rendered. ShousaiPNum decides whether
 * one unsuffixed set of detail tables is produced or numbered sets, one per entry of printDatas.
 * On form load the window and control captions are replaced by entries from Language.titleLists,
 * and the form closes itself once the viewer raises Print.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Windows.Forms;

namespace LC_5000WIN
{
    public partial class PrintPrevForm : Form
    {

        /// <summary>
        /// Name of the embedded report resource. ReportDisp puts it in place of the designer
        /// default, so it must be set before the viewer loads.
        /// </summary>
        public String ReportSource { get; set; }
        public String ReportTitle { get; set; }
        /// <summary>
        /// Gives one Title{n}_Value column per entry, numbered from 1. It must not be null when the
        /// report is built, since its Length is read.
        /// </summary>
        public String[] ReportTitle_arry { get; set; } 
        /// <summary>
        /// Holds at most six entries, one for each of the columns ChartPath1 to ChartPath6. A
        /// seventh entry would name a column that doesn't exist.
        /// </summary>
        public String[] ChartPath { get; set; }
        public Boolean bPrintAll { get; set; } = false;
        /// <summary>
        /// Number of detail sets. Values above 1 select numbered data sources, one set per
        /// printDatas entry. Both 0 and 1 produce the single unsuffixed set from printDatas[0].
        /// </summary>
        public int ShousaiPNum { get; set; } = 0;

        /// <summary>
        /// Per-detail data read by the table builders; index k here is detail k in ReportDataBuild.
        /// </summary>
        public PrintData[] printDatas { get; set; } 


        public PrintPrevForm()
        {
            InitializeComponent();
            // Six entries are created up front, so detail indices 0 to 5 find an object. The
            // builders then read that object's arrays, which the caller fills.
            printDatas = new PrintData[6] ;
            printDatas[0] = new PrintData();
            printDatas[1] = new PrintData();
            printDatas[2] = new PrintData();
            printDatas[3] = new PrintData();
            printDatas[4] = new PrintData();
            printDatas[5] = new PrintData();

        }


        private void PrintPrevForm_Load(object sender, EventArgs e)
        {

            // Triggers a render with whatever the viewer currently holds; the data sources
            // themselves are attached in reportViewer1_Load.
            reportViewer1.RefreshReport();

            LanguageCnage();

        }


        /// <summary>
        /// Applies caption overrides in two passes. The first sets the form's own title from any
        /// Form entry whose contrlName equals this.Name. The second goes over every nested control
        /// whose name matches an entry scoped to PrintPrevForm. When several entries match, the
        /// last one in the list wins, because each assignment overwrites the one before.
        /// </summary>
        private void LanguageCnage()
        {

            foreach (TitleList T in Language.titleLists)
            {

                if (T.contrlType == "Form" && T.contrlName == this.Name)
                {

                    this.Text = T.value;
                }

            }


            foreach (Control c in GetAllControls(this))
            {



                foreach (TitleList T in Language.titleLists)
                {
                    // Entries for other forms are skipped, even when a control there has the same
                    // name.
                    if (T.formName == "PrintPrevForm" &

                      c.Name == T.contrlName)
                    {

                        TitleDisp(c, T);

                    }

                }

            }

        }


        /// <summary>
        /// Collects every descendant of top depth-first, listing each control before its own
        /// children; top itself is not included. A control with no children yields an empty array,
        /// which ends the recursion.
        /// </summary>
        public Control[] GetAllControls(System.Windows.Forms.Control top)
        {
            System.Collections.ArrayList objAL = new System.Collections.ArrayList();

            //再帰的に掘り下げる
            foreach (System.Windows.Forms.Control ctl in top.Controls)
            {
                objAL.Add(ctl);
                objAL.AddRange(GetAllControls(ctl));
            }

            //返す
            return (System.Windows.Forms.Control[])objAL.ToArray(typeof(System.Windows.Forms.Control));

        }

        /// <summary>
        /// Casts by the entry's declared type, so an entry whose contrlType doesn't match the real
        /// control throws InvalidCastException. Types not listed leave the control unchanged.
        /// </summary>
        private void TitleDisp(Control c, TitleList titleList)
        {


            switch (titleList.contrlType)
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
                case "Form":
                    ((Form)c).Text = titleList.value;
                    break;
                default:
                    break;



            }
        }

        /// <summary>
        /// Rebuilds the report each time the viewer loads, then switches to print layout so the
        /// preview shows pages as they would print.
        /// </summary>
        private void reportViewer1_Load(object sender, EventArgs e)
        {







            // Returns the viewer to its defaults, clearing its data sources and report path, so
            // the sources added in ReportDisp don't pile onto earlier ones.
            reportViewer1.Reset();



            ReportDisp();

            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);



        }

        private void ReportDisp()
        {





            // Lets the report load images from outside the report definition; without this, such
            // images are not rendered.
            reportViewer1.LocalReport.EnableExternalImages = true;


            ReportDataSource[] Repdata = ReportDataBuild();
            foreach (ReportDataSource data in Repdata)
            {
                // Slots that ReportDataBuild left unfilled are null and are skipped. A filled slot
                // whose table builder returned null is still added, with a null Value.
                if (data != null)
                {
                    reportViewer1.LocalReport.DataSources.Add(data);
                }

            }

            // Each source's Name must match a dataset name in this report for its data to bind.
            reportViewer1.LocalReport.ReportEmbeddedResource = ReportSource;
            reportViewer1.RefreshReport();

        }


        /// <summary>
        /// Builds an array with the chart table in the first slot and the title table in the last,
        /// and the pipe, index and result sets between them. For ShousaiPNum &gt; 1 the length is
        /// ShousaiPNum*3+2, and detail k uses slots k*3+1, k*3+2 and k*3+3. With 2 details the
        /// length is 8: pipes sit at 1 and 4, indices at 2 and 5, results at 3 and 6, and the title
        /// at 7. Otherwise the length is 5 and slots 1 to 3 hold the unsuffixed sets.
        /// </summary>
        private ReportDataSource[] ReportDataBuild()
        {

            ReportDataSource[] repdataset;

        
               

            if (ShousaiPNum > 1)
            {

                //詳細印刷

                repdataset = new ReportDataSource[ShousaiPNum *3 + (2)];

            }
            else
            {



                repdataset = new ReportDataSource[5];



            }


            repdataset[0] = new ReportDataSource();
            repdataset[0].Name = "DataSet_Report_ChartPath";
            repdataset[0].Value = ReportDataTableBuild_Chart();





            // Going last keeps the title clear of the detail slots: the highest detail slot is
            // (ShousaiPNum-1)*3+3, which is one below Length-1.
            repdataset[repdataset.Length - 1] = new ReportDataSource();
            repdataset[repdataset.Length - 1].Name = "DataSet_Title";
            repdataset[repdataset.Length - 1].Value = ReportDataTableBuild_Title();




            // Only print settings 0 and 2 fill the detail slots. For any other value, slots 1 to
            // Length-2 stay null and only the chart and title tables reach the report.
            if (AppSetting.Index_Print == 0 || AppSetting.Index_Print == 2)
            {

                if (ShousaiPNum > 1)
                {

                    // k indexes printDatas, which the constructor fills with six entries.
                    for (int k = 0; k < ShousaiPNum; k++)
                    {

                        // Each detail owns three consecutive slots, and the pipe table takes the
                        // first of them.
                        int n = k * 3 + 1;

                        repdataset[n] = new ReportDataSource();
                        // Names carry the 1-based detail number, giving DataSet_Report_Pipe1,
                        // DataSet_Report_Pipe2 and so on.
                        repdataset[n].Name = "DataSet_Report_Pipe" + (k + 1).ToString("D");
                        repdataset[n].Value = ReportDataTableBuild_Pipe(k);  //printDatas[nShousai].PipeDatのみ使用


                    }
                }
                else
                {


                    repdataset[1] = new ReportDataSource();
                    repdataset[1].Name = "DataSet_Report_Pipe";
                    repdataset[1].Value = ReportDataTableBuild_Pipe(0);  //printDatas[nShousai].PipeDatのみ使用



                }

                if (ShousaiPNum > 1)
                {

                    for (int k = 0; k < ShousaiPNum; k++)
                    {

                        int n = k * 3 + 2;


                        repdataset[n] = new ReportDataSource();
                        repdataset[n].Name = "DataSet_Report_Index" + (k + 1).ToString("D");
                        repdataset[n].Value = ReportDataTableBuild_Info(k);






                    }
                }
                else
                {
                    repdataset[2] = new ReportDataSource();
                    repdataset[2].Name = "DataSet_Report_Index";
                    repdataset[2].Value = ReportDataTableBuild_Info(0);



                }

                if (ShousaiPNum > 1)
                {

                    for (int k = 0; k < ShousaiPNum; k++)
                    {

                        int n = k * 3 + 3;

                        repdataset[n] = new ReportDataSource();
                        repdataset[n].Name = "DataSet_Report_Result" + (k + 1).ToString("D");
                        repdataset[n].Value = ReportDataTableBuild_Result(k);







                    }
                }
                else
                {

                    repdataset[3] = new ReportDataSource();
                    repdataset[3].Name = "DataSet_Report_Result";
                    repdataset[3].Value = ReportDataTableBuild_Result(0);

                }
            }


            return repdataset;

        }



        /// <summary>
        /// Builds a single-row table of six chart path strings, left blank where ChartPath has
        /// fewer entries. With two paths, ChartPath1 and ChartPath2 are set, and ChartPath3 to
        /// ChartPath6 stay empty.
        /// </summary>
        private DataTable ReportDataTableBuild_Chart()
        {



            DataTable dataTable;
            dataTable = new DataTable();

            dataTable.Columns.Add("ChartPath1", Type.GetType("System.String"));
            dataTable.Columns.Add("ChartPath2", Type.GetType("System.String"));
            dataTable.Columns.Add("ChartPath3", Type.GetType("System.String"));
            dataTable.Columns.Add("ChartPath4", Type.GetType("System.String"));
            dataTable.Columns.Add("ChartPath5", Type.GetType("System.String"));
            dataTable.Columns.Add("ChartPath6", Type.GetType("System.String"));



            DataRow dr = dataTable.NewRow();



            //初期化
            dr["ChartPath1"] = "";
            dr["ChartPath2"] = "";
            dr["ChartPath3"] = "";
            dr["ChartPath4"] = "";
            dr["ChartPath5"] = "";
            dr["ChartPath6"] = "";



            // Fills the columns in order; ChartPath must not be null here, since its Length is
            // read.
            for (int i = 0; i < ChartPath.Length; i++)
            {
                String strColumnName = "ChartPath" + (i + 1).ToString("D");

                dr[strColumnName] = ChartPath[i]; ;


            }



            dataTable.Rows.Add(dr);
            return dataTable;


        }
        /// <summary>
        /// Builds one row holding ReportTitle and each element of ReportTitle_arry. A three-element
        /// array yields the columns Title_Value, Title1_Value, Title2_Value and Title3_Value.
        /// </summary>
        private DataTable ReportDataTableBuild_Title()
        {



            DataTable dataTable;
            dataTable = new DataTable();

            dataTable.Columns.Add("Title_Value", Type.GetType("System.String"));



            for (int i = 0; i < ReportTitle_arry.Length; i++)
            {

                dataTable.Columns.Add("Title" + (i + 1).ToString("D") + "_Value", Type.GetType("System.String"));
            }



            DataRow dr = dataTable.NewRow();



            dr["Title_Value"] = ReportTitle;



            for (int i = 0; i < ReportTitle_arry.Length; i++)
            {

                dr["Title" + (i + 1).ToString("D") + "_Value"] = ReportTitle_arry[i];

            }


            dataTable.Rows.Add(dr);
            return dataTable;


        }

        //条件
        private DataTable ReportDataTableBuild_Info(int nShousai)
        {


            DataTable dataTable;
            dataTable = new DataTable();

            dataTable.Columns.Add("Index_Name", Type.GetType("System.String"));
            dataTable.Columns.Add("Index_Value", Type.GetType("System.String"));
            dataTable.Columns.Add("Index_Name_Title", Type.GetType("System.String"));
            dataTable.Columns.Add("Index_Value_Title", Type.GetType("System.String"));



            // Makes one row per first-dimension index of InfoData. Values are copied by column
            // position: 0 to 3 map to Index_Name, Index_Value, Index_Name_Title and
            // Index_Value_Title, so the second dimension may not exceed four.
            for (int i = 0; i < printDatas[nShousai].InfoData.GetLength(0); i++)
            {
                DataRow dr = dataTable.NewRow();
                for (int j = 0; j < printDatas[nShousai].InfoData.GetLength(1); j++)
                {

                    dr[j] = printDatas[nShousai].InfoData[i, j];

                }

                dataTable.Rows.Add(dr);
            }
            return dataTable;
        }

        private DataTable ReportDataTableBuild_Pipe(int nShousai) //パイプ
        {

            // Returning null here leaves the caller's source in place with a null Value. Otherwise
            // each row takes five pipe values followed by their five titles.
            if (printDatas[nShousai].PipeData == null) return null;


            DataTable dataTable;
            dataTable = new DataTable();

            dataTable.Columns.Add("Pipe_Name", Type.GetType("System.String"));
            dataTable.Columns.Add("Pipe_Material", Type.GetType("System.String"));
            dataTable.Columns.Add("Pipe_Size", Type.GetType("System.String"));
            dataTable.Columns.Add("Pipe_SoundVel", Type.GetType("System.String"));
            dataTable.Columns.Add("Pipe_Length", Type.GetType("System.String"));

            dataTable.Columns.Add("Pipe_Name_Title", Type.GetType("System.String"));
            dataTable.Columns.Add("Pipe_Material_Title", Type.GetType("System.String"));
            dataTable.Columns.Add("Pipe_Size_Title", Type.GetType("System.String"));
            dataTable.Columns.Add("Pipe_SoundVel_Title", Type.GetType("System.String"));
            dataTable.Columns.Add("Pipe_Length_Title", Type.GetType("System.String"));





            for (int i = 0; i < printDatas[nShousai].PipeData.GetLength(0); i++)
            {
                DataRow dr = dataTable.NewRow();
                // The column count is fixed at ten rather than read from the array, so PipeData
                // must be at least ten columns wide.
                for (int j = 0; j < 10; j++)
                {

                    dr[j] = printDatas[nShousai].PipeData[i, j];

                }

                dataTable.Rows.Add(dr);
            }
            return dataTable;
        }


        private DataTable ReportDataTableBuild_Result(int nShousai)
        {
            // Has the same shape as the index table: one row per first-dimension index, copied by
            // position into four columns.
            if (printDatas[nShousai].ResultData == null) return null;
                
                


            DataTable dataTable;
            dataTable = new DataTable();

            dataTable.Columns.Add("Result_Name", Type.GetType("System.String"));
            dataTable.Columns.Add("Result_Value", Type.GetType("System.String"));
            dataTable.Columns.Add("Result_Name_Title", Type.GetType("System.String"));
            dataTable.Columns.Add("Result_Value_Title", Type.GetType("System.String"));





            for (int i = 0; i < printDatas[nShousai].ResultData.GetLength(0); i++)
            {
                DataRow dr = dataTable.NewRow();

                for (int j = 0; j < printDatas[nShousai].ResultData.GetLength(1); j++)
                {

                    dr[j] = printDatas[nShousai].ResultData[i, j];

                }

                dataTable.Rows.Add(dr);
            }
            return dataTable;
        }

        /// <summary>
        /// Closes the preview once the viewer raises its Print event.
        /// </summary>
        private void reportViewer1_Print(object sender, ReportPrintEventArgs e)
        {
            this.Close();
        }
    }

}
