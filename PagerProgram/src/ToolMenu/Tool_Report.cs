/*
 * A toolbar user control whose image buttons hand their clicks to the hosting MainForm to save as,
 * write to the pager, export to Excel or exit. Each handler looks up its form with FindForm and
 * does nothing when the control is not hosted on a MainForm. Before an action, setToolBarImage
 * resets the buttons to their normal images and the clicked button gets its pressed image.
 * Application.DoEvents then lets that image paint before the MainForm call runs, and afterwards
 * the images are reset again.
 */
using System;
using System.Resources;
using System.Windows.Forms;

using PagerProgram.Properties;
using static PagerProgram.Pelbenor.GlobalEnum;

using NLog;
using PagerProgram.Pelbenor;


namespace PagerProgram.ToolMenu
{
    /// <summary>
    /// 工具列：報表統計
    /// </summary> 
    public partial class Tool_Report : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 工具列：報表統計
        /// </summary> 
        public Tool_Report()
        {
            InitializeComponent();            
        }


 
        /// <summary>
        /// 存檔
        /// </summary> 
        private void btn_Save_Click(object sender, EventArgs e)
        {
            MainForm Parent = this.FindForm() as MainForm;
            if (Parent != null)
            {
                // Only shows the pressed image briefly; no MainForm method is called for this
                // button.
                setToolBarImage();
                btn_Save.BackgroundImage = Properties.Resources.Save_File_Click;
                // Processes pending window messages so the pressed image is drawn now.
                Application.DoEvents();
                setToolBarImage();
            }
        }
        
        /// <summary>
        /// 另存新檔
        /// </summary> 
        private void btn_SaveAs_Click(object sender, EventArgs e)
        {
            MainForm Parent = this.FindForm() as MainForm;
            if (Parent != null)
            {
                setToolBarImage();
                btn_SaveAs.BackgroundImage = Properties.Resources.Save_as_Click;
                Application.DoEvents();
                // The form call runs on the UI thread, so the pressed image stays visible until it
                // returns.
                Parent.SaveAs(OPCode.SaveAsFile);
                setToolBarImage();
            }
        }
        
        /// <summary>
        /// 寫入
        /// </summary> 
        private void btn_Write_Click(object sender, EventArgs e)
        {
            MainForm Parent = this.FindForm() as MainForm;
            if (Parent != null)
            {
                setToolBarImage();
                btn_Write.BackgroundImage = Properties.Resources.Write_Pager_Click;
                Application.DoEvents();
                Parent.WritePager(OPCode.WriteCodeplugPager);
                setToolBarImage();
            }
        }

        /// <summary>
        /// 匯出EXCEL
        /// </summary> 
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            MainForm Parent = this.FindForm() as MainForm;
            if (Parent != null)
            {
                setToolBarImage();
                btn_Excel.BackgroundImage = Properties.Resources.Export_Excel_Table_Click;
                Application.DoEvents();
                Parent.ExportToExcel(OPCode.ExportSave);
                setToolBarImage();
            }
        }

        /// <summary>
        /// 匯出報表
        /// </summary> 
        private void btn_Report_Click(object sender, EventArgs e)
        {
            MainForm Parent = this.FindForm() as MainForm;
            if (Parent != null)
            {
                // Unlike the other buttons, no pressed image is set here; it triggers the same
                // ExportSave export as the Excel button.
                setToolBarImage();
                Application.DoEvents();
                Parent.ExportToExcel(OPCode.ExportSave);
                setToolBarImage();
            }
        }


        /// <summary>
        /// 離開
        /// </summary> 
        private void btn_End_Click(object sender, EventArgs e)
        {
            MainForm Parent = this.FindForm() as MainForm;
            if (Parent != null)
            {
                setToolBarImage();
                btn_End.BackgroundImage = Properties.Resources.END_Click;
                Application.DoEvents();
                // No reset follows, so the exit button keeps its pressed image while End runs.
                Parent.End();
            }
        }

        /// <summary>
        /// Public so other code can restore the normal look. It covers five buttons only;
        /// btn_Report and btn_00 keep whatever image they have.
        /// </summary>
        public void setToolBarImage()
        {
            btn_Save.BackgroundImage = Properties.Resources.Save_File_Normal;
            btn_SaveAs.BackgroundImage = Properties.Resources.Save_as_Normal;
            btn_Write.BackgroundImage = Properties.Resources.Write_Pager_Normal;
            btn_End.BackgroundImage = Properties.Resources.END_Normal;
            btn_Excel.BackgroundImage = Properties.Resources.Export_Excel_Table_Normal;
        }

     


    }
}
