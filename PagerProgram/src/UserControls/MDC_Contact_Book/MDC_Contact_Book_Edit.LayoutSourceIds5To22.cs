/*
 * Sets fonts, positions, tab order and handlers for the alias drop-downs and the source-ID rows,
 * spaced 38 pixels apart.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NLog;

namespace PagerProgram.UserControls.MDC_Contact_Book
{
    public partial class MDC_Contact_Book_Edit : UserControl
    {
        /// <summary>
        /// Every four-character source-ID box shares the same KeyPress and Validating handlers.
        /// </summary>
        private void InitializeComponentPart4()
        {


            // 
            // cbo_MDC_Source_ID_Alias_Index_16
            // 
            this.cbo_MDC_Source_ID_Alias_Index_16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_16.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_16.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_16.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_16";
            this.cbo_MDC_Source_ID_Alias_Index_16.Location = new System.Drawing.Point(329, 608);
            this.cbo_MDC_Source_ID_Alias_Index_16.Name = "cbo_MDC_Source_ID_Alias_Index_16";
            this.cbo_MDC_Source_ID_Alias_Index_16.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_16.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_16.TabIndex = 32;
            // 
            // cbo_MDC_Source_ID_Alias_Index_15
            // 
            this.cbo_MDC_Source_ID_Alias_Index_15.AllowDrop = true;
            this.cbo_MDC_Source_ID_Alias_Index_15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_15.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_15.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_15.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_15";
            this.cbo_MDC_Source_ID_Alias_Index_15.Location = new System.Drawing.Point(329, 570);
            this.cbo_MDC_Source_ID_Alias_Index_15.Name = "cbo_MDC_Source_ID_Alias_Index_15";
            this.cbo_MDC_Source_ID_Alias_Index_15.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_15.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_15.TabIndex = 30;
            // 
            // cbo_MDC_Source_ID_Alias_Index_14
            // 
            this.cbo_MDC_Source_ID_Alias_Index_14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_14.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_14.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_14.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_14";
            this.cbo_MDC_Source_ID_Alias_Index_14.Location = new System.Drawing.Point(329, 532);
            this.cbo_MDC_Source_ID_Alias_Index_14.Name = "cbo_MDC_Source_ID_Alias_Index_14";
            this.cbo_MDC_Source_ID_Alias_Index_14.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_14.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_14.TabIndex = 28;
            // 
            // cbo_MDC_Source_ID_Alias_Index_13
            // 
            this.cbo_MDC_Source_ID_Alias_Index_13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_13.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_13.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_13.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_13";
            this.cbo_MDC_Source_ID_Alias_Index_13.Location = new System.Drawing.Point(329, 494);
            this.cbo_MDC_Source_ID_Alias_Index_13.Name = "cbo_MDC_Source_ID_Alias_Index_13";
            this.cbo_MDC_Source_ID_Alias_Index_13.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_13.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_13.TabIndex = 26;
            // 
            // cbo_MDC_Source_ID_Alias_Index_12
            // 
            this.cbo_MDC_Source_ID_Alias_Index_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_12.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_12.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_12.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_12";
            this.cbo_MDC_Source_ID_Alias_Index_12.Location = new System.Drawing.Point(329, 456);
            this.cbo_MDC_Source_ID_Alias_Index_12.Name = "cbo_MDC_Source_ID_Alias_Index_12";
            this.cbo_MDC_Source_ID_Alias_Index_12.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_12.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_12.TabIndex = 24;
            // 
            // cbo_MDC_Source_ID_Alias_Index_11
            // 
            this.cbo_MDC_Source_ID_Alias_Index_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_11.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_11.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_11.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_11";
            this.cbo_MDC_Source_ID_Alias_Index_11.Location = new System.Drawing.Point(329, 418);
            this.cbo_MDC_Source_ID_Alias_Index_11.Name = "cbo_MDC_Source_ID_Alias_Index_11";
            this.cbo_MDC_Source_ID_Alias_Index_11.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_11.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_11.TabIndex = 22;
            // 
            // cbo_MDC_Source_ID_Alias_Index_10
            // 
            this.cbo_MDC_Source_ID_Alias_Index_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_10.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_10.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_10.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_10";
            this.cbo_MDC_Source_ID_Alias_Index_10.Location = new System.Drawing.Point(329, 380);
            this.cbo_MDC_Source_ID_Alias_Index_10.Name = "cbo_MDC_Source_ID_Alias_Index_10";
            this.cbo_MDC_Source_ID_Alias_Index_10.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_10.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_10.TabIndex = 20;
            // 
            // cbo_MDC_Source_ID_Alias_Index_09
            // 
            this.cbo_MDC_Source_ID_Alias_Index_09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_09.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_09.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_09.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_09.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_09";
            this.cbo_MDC_Source_ID_Alias_Index_09.Location = new System.Drawing.Point(329, 342);
            this.cbo_MDC_Source_ID_Alias_Index_09.Name = "cbo_MDC_Source_ID_Alias_Index_09";
            this.cbo_MDC_Source_ID_Alias_Index_09.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_09.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_09.TabIndex = 18;
            // 
            // cbo_MDC_Source_ID_Alias_Index_08
            // 
            this.cbo_MDC_Source_ID_Alias_Index_08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_08.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_08.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_08.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_08.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_08";
            this.cbo_MDC_Source_ID_Alias_Index_08.Location = new System.Drawing.Point(329, 304);
            this.cbo_MDC_Source_ID_Alias_Index_08.Name = "cbo_MDC_Source_ID_Alias_Index_08";
            this.cbo_MDC_Source_ID_Alias_Index_08.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_08.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_08.TabIndex = 16;
            // 
            // cbo_MDC_Source_ID_Alias_Index_07
            // 
            this.cbo_MDC_Source_ID_Alias_Index_07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_07.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_07.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_07.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_07.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_07";
            this.cbo_MDC_Source_ID_Alias_Index_07.Location = new System.Drawing.Point(329, 266);
            this.cbo_MDC_Source_ID_Alias_Index_07.Name = "cbo_MDC_Source_ID_Alias_Index_07";
            this.cbo_MDC_Source_ID_Alias_Index_07.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_07.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_07.TabIndex = 14;
            // 
            // cbo_MDC_Source_ID_Alias_Index_06
            // 
            this.cbo_MDC_Source_ID_Alias_Index_06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_06.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_06.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_06.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_06.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_06";
            this.cbo_MDC_Source_ID_Alias_Index_06.Location = new System.Drawing.Point(329, 228);
            this.cbo_MDC_Source_ID_Alias_Index_06.Name = "cbo_MDC_Source_ID_Alias_Index_06";
            this.cbo_MDC_Source_ID_Alias_Index_06.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_06.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_06.TabIndex = 12;
            // 
            // cbo_MDC_Source_ID_Alias_Index_05
            // 
            this.cbo_MDC_Source_ID_Alias_Index_05.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.cbo_MDC_Source_ID_Alias_Index_05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_05.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_05.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_05.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_05.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_05";
            this.cbo_MDC_Source_ID_Alias_Index_05.Location = new System.Drawing.Point(329, 190);
            this.cbo_MDC_Source_ID_Alias_Index_05.Name = "cbo_MDC_Source_ID_Alias_Index_05";
            this.cbo_MDC_Source_ID_Alias_Index_05.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_05.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_05.TabIndex = 10;
            // 
            // cbo_MDC_Source_ID_Alias_Index_04
            // 
            this.cbo_MDC_Source_ID_Alias_Index_04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_04.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_04.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_04.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_04.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_04";
            this.cbo_MDC_Source_ID_Alias_Index_04.Location = new System.Drawing.Point(329, 152);
            this.cbo_MDC_Source_ID_Alias_Index_04.Name = "cbo_MDC_Source_ID_Alias_Index_04";
            this.cbo_MDC_Source_ID_Alias_Index_04.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_04.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_04.TabIndex = 8;
            // 
            // cbo_MDC_Source_ID_Alias_Index_03
            // 
            this.cbo_MDC_Source_ID_Alias_Index_03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_03.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_03.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_03.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_03.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_03";
            this.cbo_MDC_Source_ID_Alias_Index_03.Location = new System.Drawing.Point(329, 114);
            this.cbo_MDC_Source_ID_Alias_Index_03.Name = "cbo_MDC_Source_ID_Alias_Index_03";
            this.cbo_MDC_Source_ID_Alias_Index_03.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_03.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_03.TabIndex = 6;
            // 
            // cbo_MDC_Source_ID_Alias_Index_02
            // 
            this.cbo_MDC_Source_ID_Alias_Index_02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_02.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_02.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_02.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_02.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_02";
            this.cbo_MDC_Source_ID_Alias_Index_02.Location = new System.Drawing.Point(329, 76);
            this.cbo_MDC_Source_ID_Alias_Index_02.Name = "cbo_MDC_Source_ID_Alias_Index_02";
            this.cbo_MDC_Source_ID_Alias_Index_02.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_02.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_02.TabIndex = 4;
            // 
            // cbo_MDC_Source_ID_Alias_Index_01
            // 
            this.cbo_MDC_Source_ID_Alias_Index_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MDC_Source_ID_Alias_Index_01.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MDC_Source_ID_Alias_Index_01.FormattingEnabled = true;
            this.cbo_MDC_Source_ID_Alias_Index_01.HelpKey = "cbo_MDC_Source_ID_Alias_Index";
            this.cbo_MDC_Source_ID_Alias_Index_01.LanguageKey = "cbo_MDC_Source_ID_Alias_Index_01";
            this.cbo_MDC_Source_ID_Alias_Index_01.Location = new System.Drawing.Point(329, 38);
            this.cbo_MDC_Source_ID_Alias_Index_01.Name = "cbo_MDC_Source_ID_Alias_Index_01";
            this.cbo_MDC_Source_ID_Alias_Index_01.SetLocation = false;
            this.cbo_MDC_Source_ID_Alias_Index_01.Size = new System.Drawing.Size(162, 23);
            this.cbo_MDC_Source_ID_Alias_Index_01.TabIndex = 2;
            // 
            // ppsLabel43
            // 
            this.ppsLabel43.AutoSize = true;
            this.ppsLabel43.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel43.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel43.HelpKey = null;
            this.ppsLabel43.LanguageKey = null;
            this.ppsLabel43.Location = new System.Drawing.Point(23, 840);
            this.ppsLabel43.Name = "ppsLabel43";
            this.ppsLabel43.SetLocation = false;
            this.ppsLabel43.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel43.TabIndex = 115;
            this.ppsLabel43.Text = "●";
            // 
            // lab_MDC_Source_ID_22
            // 
            this.lab_MDC_Source_ID_22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_22.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_22.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_22.LanguageKey = "lab_MDC_Source_ID_22";
            this.lab_MDC_Source_ID_22.Location = new System.Drawing.Point(37, 836);
            this.lab_MDC_Source_ID_22.Name = "lab_MDC_Source_ID_22";
            this.lab_MDC_Source_ID_22.SetLocation = false;
            this.lab_MDC_Source_ID_22.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_22.TabIndex = 114;
            this.lab_MDC_Source_ID_22.Text = "MDC Contact Item 22";
            // 
            // txt_MDC_Source_ID_22
            // 
            this.txt_MDC_Source_ID_22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_22.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_22.Location = new System.Drawing.Point(249, 836);
            this.txt_MDC_Source_ID_22.MaxLength = 4;
            this.txt_MDC_Source_ID_22.Name = "txt_MDC_Source_ID_22";
            this.txt_MDC_Source_ID_22.SetLocation = false;
            this.txt_MDC_Source_ID_22.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_22.TabIndex = 43;
            this.txt_MDC_Source_ID_22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_22.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // ppsLabel41
            // 
            this.ppsLabel41.AutoSize = true;
            this.ppsLabel41.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel41.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel41.HelpKey = null;
            this.ppsLabel41.LanguageKey = null;
            this.ppsLabel41.Location = new System.Drawing.Point(23, 802);
            this.ppsLabel41.Name = "ppsLabel41";
            this.ppsLabel41.SetLocation = false;
            this.ppsLabel41.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel41.TabIndex = 112;
            this.ppsLabel41.Text = "●";
            // 
            // lab_MDC_Source_ID_21
            // 
            this.lab_MDC_Source_ID_21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_21.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_21.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_21.LanguageKey = "lab_MDC_Source_ID_21";
            this.lab_MDC_Source_ID_21.Location = new System.Drawing.Point(37, 798);
            this.lab_MDC_Source_ID_21.Name = "lab_MDC_Source_ID_21";
            this.lab_MDC_Source_ID_21.SetLocation = false;
            this.lab_MDC_Source_ID_21.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_21.TabIndex = 111;
            this.lab_MDC_Source_ID_21.Text = "MDC Contact Item 21";
            // 
            // txt_MDC_Source_ID_21
            // 
            this.txt_MDC_Source_ID_21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_21.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_21.Location = new System.Drawing.Point(249, 798);
            this.txt_MDC_Source_ID_21.MaxLength = 4;
            this.txt_MDC_Source_ID_21.Name = "txt_MDC_Source_ID_21";
            this.txt_MDC_Source_ID_21.SetLocation = false;
            this.txt_MDC_Source_ID_21.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_21.TabIndex = 41;
            this.txt_MDC_Source_ID_21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_21.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // ppsLabel39
            // 
            this.ppsLabel39.AutoSize = true;
            this.ppsLabel39.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel39.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel39.HelpKey = null;
            this.ppsLabel39.LanguageKey = null;
            this.ppsLabel39.Location = new System.Drawing.Point(23, 764);
            this.ppsLabel39.Name = "ppsLabel39";
            this.ppsLabel39.SetLocation = false;
            this.ppsLabel39.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel39.TabIndex = 109;
            this.ppsLabel39.Text = "●";
            // 
            // lab_MDC_Source_ID_20
            // 
            this.lab_MDC_Source_ID_20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_20.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_20.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_20.LanguageKey = "lab_MDC_Source_ID_20";
            this.lab_MDC_Source_ID_20.Location = new System.Drawing.Point(37, 760);
            this.lab_MDC_Source_ID_20.Name = "lab_MDC_Source_ID_20";
            this.lab_MDC_Source_ID_20.SetLocation = false;
            this.lab_MDC_Source_ID_20.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_20.TabIndex = 108;
            this.lab_MDC_Source_ID_20.Text = "MDC Contact Item 20";
            // 
            // txt_MDC_Source_ID_20
            // 
            this.txt_MDC_Source_ID_20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_20.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_20.Location = new System.Drawing.Point(249, 760);
            this.txt_MDC_Source_ID_20.MaxLength = 4;
            this.txt_MDC_Source_ID_20.Name = "txt_MDC_Source_ID_20";
            this.txt_MDC_Source_ID_20.SetLocation = false;
            this.txt_MDC_Source_ID_20.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_20.TabIndex = 39;
            this.txt_MDC_Source_ID_20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_20.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // ppsLabel37
            // 
            this.ppsLabel37.AutoSize = true;
            this.ppsLabel37.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel37.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel37.HelpKey = null;
            this.ppsLabel37.LanguageKey = null;
            this.ppsLabel37.Location = new System.Drawing.Point(23, 726);
            this.ppsLabel37.Name = "ppsLabel37";
            this.ppsLabel37.SetLocation = false;
            this.ppsLabel37.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel37.TabIndex = 106;
            this.ppsLabel37.Text = "●";
            // 
            // lab_MDC_Source_ID_19
            // 
            this.lab_MDC_Source_ID_19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_19.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_19.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_19.LanguageKey = "lab_MDC_Source_ID_19";
            this.lab_MDC_Source_ID_19.Location = new System.Drawing.Point(37, 722);
            this.lab_MDC_Source_ID_19.Name = "lab_MDC_Source_ID_19";
            this.lab_MDC_Source_ID_19.SetLocation = false;
            this.lab_MDC_Source_ID_19.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_19.TabIndex = 105;
            this.lab_MDC_Source_ID_19.Text = "MDC Contact Item 19";
            // 
            // txt_MDC_Source_ID_19
            // 
            this.txt_MDC_Source_ID_19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_19.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_19.HideSelection = false;
            this.txt_MDC_Source_ID_19.Location = new System.Drawing.Point(249, 722);
            this.txt_MDC_Source_ID_19.MaxLength = 4;
            this.txt_MDC_Source_ID_19.Name = "txt_MDC_Source_ID_19";
            this.txt_MDC_Source_ID_19.SetLocation = false;
            this.txt_MDC_Source_ID_19.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_19.TabIndex = 37;
            this.txt_MDC_Source_ID_19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_19.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // ppsLabel31
            // 
            this.ppsLabel31.AutoSize = true;
            this.ppsLabel31.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel31.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel31.HelpKey = null;
            this.ppsLabel31.LanguageKey = null;
            this.ppsLabel31.Location = new System.Drawing.Point(23, 688);
            this.ppsLabel31.Name = "ppsLabel31";
            this.ppsLabel31.SetLocation = false;
            this.ppsLabel31.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel31.TabIndex = 84;
            this.ppsLabel31.Text = "●";
            // 
            // ppsLabel12
            // 
            this.ppsLabel12.AutoSize = true;
            this.ppsLabel12.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel12.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel12.HelpKey = null;
            this.ppsLabel12.LanguageKey = null;
            this.ppsLabel12.Location = new System.Drawing.Point(23, 574);
            this.ppsLabel12.Name = "ppsLabel12";
            this.ppsLabel12.SetLocation = false;
            this.ppsLabel12.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel12.TabIndex = 104;
            this.ppsLabel12.Text = "●";
            // 
            // ppsLabel32
            // 
            this.ppsLabel32.AutoSize = true;
            this.ppsLabel32.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel32.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel32.HelpKey = null;
            this.ppsLabel32.LanguageKey = null;
            this.ppsLabel32.Location = new System.Drawing.Point(23, 650);
            this.ppsLabel32.Name = "ppsLabel32";
            this.ppsLabel32.SetLocation = false;
            this.ppsLabel32.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel32.TabIndex = 83;
            this.ppsLabel32.Text = "●";
            // 
            // ppsLabel19
            // 
            this.ppsLabel19.AutoSize = true;
            this.ppsLabel19.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel19.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel19.HelpKey = null;
            this.ppsLabel19.LanguageKey = null;
            this.ppsLabel19.Location = new System.Drawing.Point(23, 536);
            this.ppsLabel19.Name = "ppsLabel19";
            this.ppsLabel19.SetLocation = false;
            this.ppsLabel19.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel19.TabIndex = 103;
            this.ppsLabel19.Text = "●";
            // 
            // ppsLabel33
            // 
            this.ppsLabel33.AutoSize = true;
            this.ppsLabel33.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel33.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel33.HelpKey = null;
            this.ppsLabel33.LanguageKey = null;
            this.ppsLabel33.Location = new System.Drawing.Point(23, 612);
            this.ppsLabel33.Name = "ppsLabel33";
            this.ppsLabel33.SetLocation = false;
            this.ppsLabel33.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel33.TabIndex = 82;
            this.ppsLabel33.Text = "●";
            // 
            // ppsLabel20
            // 
            this.ppsLabel20.AutoSize = true;
            this.ppsLabel20.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel20.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel20.HelpKey = null;
            this.ppsLabel20.LanguageKey = null;
            this.ppsLabel20.Location = new System.Drawing.Point(23, 498);
            this.ppsLabel20.Name = "ppsLabel20";
            this.ppsLabel20.SetLocation = false;
            this.ppsLabel20.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel20.TabIndex = 102;
            this.ppsLabel20.Text = "●";
            // 
            // lab_MDC_Source_ID_18
            // 
            this.lab_MDC_Source_ID_18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_18.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_18.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_18.LanguageKey = "lab_MDC_Source_ID_18";
            this.lab_MDC_Source_ID_18.Location = new System.Drawing.Point(37, 684);
            this.lab_MDC_Source_ID_18.Name = "lab_MDC_Source_ID_18";
            this.lab_MDC_Source_ID_18.SetLocation = false;
            this.lab_MDC_Source_ID_18.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_18.TabIndex = 81;
            this.lab_MDC_Source_ID_18.Text = "MDC Contact Item 18";
            // 
            // lab_MDC_Source_ID_15
            // 
            this.lab_MDC_Source_ID_15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_15.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_15.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_15.LanguageKey = "lab_MDC_Source_ID_15";
            this.lab_MDC_Source_ID_15.Location = new System.Drawing.Point(37, 570);
            this.lab_MDC_Source_ID_15.Name = "lab_MDC_Source_ID_15";
            this.lab_MDC_Source_ID_15.SetLocation = false;
            this.lab_MDC_Source_ID_15.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_15.TabIndex = 101;
            this.lab_MDC_Source_ID_15.Text = "MDC Contact Item 15";
            // 
            // lab_MDC_Source_ID_17
            // 
            this.lab_MDC_Source_ID_17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_17.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_17.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_17.LanguageKey = "lab_MDC_Source_ID_17";
            this.lab_MDC_Source_ID_17.Location = new System.Drawing.Point(37, 646);
            this.lab_MDC_Source_ID_17.Name = "lab_MDC_Source_ID_17";
            this.lab_MDC_Source_ID_17.SetLocation = false;
            this.lab_MDC_Source_ID_17.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_17.TabIndex = 80;
            this.lab_MDC_Source_ID_17.Text = "MDC Contact Item 17";
            // 
            // lab_MDC_Source_ID_14
            // 
            this.lab_MDC_Source_ID_14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_14.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_14.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_14.LanguageKey = "lab_MDC_Source_ID_14";
            this.lab_MDC_Source_ID_14.Location = new System.Drawing.Point(37, 532);
            this.lab_MDC_Source_ID_14.Name = "lab_MDC_Source_ID_14";
            this.lab_MDC_Source_ID_14.SetLocation = false;
            this.lab_MDC_Source_ID_14.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_14.TabIndex = 100;
            this.lab_MDC_Source_ID_14.Text = "MDC Contact Item 14";
            // 
            // lab_MDC_Source_ID_16
            // 
            this.lab_MDC_Source_ID_16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_16.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_16.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_16.LanguageKey = "lab_MDC_Source_ID_16";
            this.lab_MDC_Source_ID_16.Location = new System.Drawing.Point(37, 608);
            this.lab_MDC_Source_ID_16.Name = "lab_MDC_Source_ID_16";
            this.lab_MDC_Source_ID_16.SetLocation = false;
            this.lab_MDC_Source_ID_16.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_16.TabIndex = 79;
            this.lab_MDC_Source_ID_16.Text = "MDC Contact Item 16";
            // 
            // lab_MDC_Source_ID_13
            // 
            this.lab_MDC_Source_ID_13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MDC_Source_ID_13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MDC_Source_ID_13.ForeColor = System.Drawing.Color.Blue;
            this.lab_MDC_Source_ID_13.HelpKey = "lab_MDC_Source_ID";
            this.lab_MDC_Source_ID_13.LanguageKey = "lab_MDC_Source_ID_13";
            this.lab_MDC_Source_ID_13.Location = new System.Drawing.Point(37, 494);
            this.lab_MDC_Source_ID_13.Name = "lab_MDC_Source_ID_13";
            this.lab_MDC_Source_ID_13.SetLocation = false;
            this.lab_MDC_Source_ID_13.Size = new System.Drawing.Size(207, 32);
            this.lab_MDC_Source_ID_13.TabIndex = 99;
            this.lab_MDC_Source_ID_13.Text = "MDC Contact Item 13";
            // 
            // txt_MDC_Source_ID_18
            // 
            this.txt_MDC_Source_ID_18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_18.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_18.Location = new System.Drawing.Point(249, 684);
            this.txt_MDC_Source_ID_18.MaxLength = 4;
            this.txt_MDC_Source_ID_18.Name = "txt_MDC_Source_ID_18";
            this.txt_MDC_Source_ID_18.SetLocation = false;
            this.txt_MDC_Source_ID_18.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_18.TabIndex = 35;
            this.txt_MDC_Source_ID_18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_18.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_17
            // 
            this.txt_MDC_Source_ID_17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_17.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_17.Location = new System.Drawing.Point(249, 646);
            this.txt_MDC_Source_ID_17.MaxLength = 4;
            this.txt_MDC_Source_ID_17.Name = "txt_MDC_Source_ID_17";
            this.txt_MDC_Source_ID_17.SetLocation = false;
            this.txt_MDC_Source_ID_17.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_17.TabIndex = 33;
            this.txt_MDC_Source_ID_17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_17.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_16
            // 
            this.txt_MDC_Source_ID_16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_16.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_16.Location = new System.Drawing.Point(249, 608);
            this.txt_MDC_Source_ID_16.MaxLength = 4;
            this.txt_MDC_Source_ID_16.Name = "txt_MDC_Source_ID_16";
            this.txt_MDC_Source_ID_16.SetLocation = false;
            this.txt_MDC_Source_ID_16.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_16.TabIndex = 31;
            this.txt_MDC_Source_ID_16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_16.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_13
            // 
            this.txt_MDC_Source_ID_13.AcceptsTab = true;
            this.txt_MDC_Source_ID_13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_13.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_13.Location = new System.Drawing.Point(249, 494);
            this.txt_MDC_Source_ID_13.MaxLength = 4;
            this.txt_MDC_Source_ID_13.Name = "txt_MDC_Source_ID_13";
            this.txt_MDC_Source_ID_13.SetLocation = false;
            this.txt_MDC_Source_ID_13.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_13.TabIndex = 25;
            this.txt_MDC_Source_ID_13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_13.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_14
            // 
            this.txt_MDC_Source_ID_14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_14.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_14.Location = new System.Drawing.Point(249, 532);
            this.txt_MDC_Source_ID_14.MaxLength = 4;
            this.txt_MDC_Source_ID_14.Name = "txt_MDC_Source_ID_14";
            this.txt_MDC_Source_ID_14.SetLocation = false;
            this.txt_MDC_Source_ID_14.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_14.TabIndex = 27;
            this.txt_MDC_Source_ID_14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_14.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_15
            // 
            this.txt_MDC_Source_ID_15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_15.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_15.Location = new System.Drawing.Point(249, 570);
            this.txt_MDC_Source_ID_15.MaxLength = 4;
            this.txt_MDC_Source_ID_15.Name = "txt_MDC_Source_ID_15";
            this.txt_MDC_Source_ID_15.SetLocation = false;
            this.txt_MDC_Source_ID_15.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_15.TabIndex = 29;
            this.txt_MDC_Source_ID_15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_15.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_12
            // 
            this.txt_MDC_Source_ID_12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_12.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_12.Location = new System.Drawing.Point(250, 456);
            this.txt_MDC_Source_ID_12.MaxLength = 4;
            this.txt_MDC_Source_ID_12.Name = "txt_MDC_Source_ID_12";
            this.txt_MDC_Source_ID_12.SetLocation = false;
            this.txt_MDC_Source_ID_12.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_12.TabIndex = 23;
            this.txt_MDC_Source_ID_12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_12.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_11
            // 
            this.txt_MDC_Source_ID_11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_11.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_11.Location = new System.Drawing.Point(249, 418);
            this.txt_MDC_Source_ID_11.MaxLength = 4;
            this.txt_MDC_Source_ID_11.Name = "txt_MDC_Source_ID_11";
            this.txt_MDC_Source_ID_11.SetLocation = false;
            this.txt_MDC_Source_ID_11.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_11.TabIndex = 21;
            this.txt_MDC_Source_ID_11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_11.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_10
            // 
            this.txt_MDC_Source_ID_10.AcceptsTab = true;
            this.txt_MDC_Source_ID_10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_10.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_10.Location = new System.Drawing.Point(249, 380);
            this.txt_MDC_Source_ID_10.MaxLength = 4;
            this.txt_MDC_Source_ID_10.Name = "txt_MDC_Source_ID_10";
            this.txt_MDC_Source_ID_10.SetLocation = false;
            this.txt_MDC_Source_ID_10.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_10.TabIndex = 19;
            this.txt_MDC_Source_ID_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_10.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_07
            // 
            this.txt_MDC_Source_ID_07.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_07.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_07.Location = new System.Drawing.Point(249, 266);
            this.txt_MDC_Source_ID_07.MaxLength = 4;
            this.txt_MDC_Source_ID_07.Name = "txt_MDC_Source_ID_07";
            this.txt_MDC_Source_ID_07.SetLocation = false;
            this.txt_MDC_Source_ID_07.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_07.TabIndex = 13;
            this.txt_MDC_Source_ID_07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_07.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_08
            // 
            this.txt_MDC_Source_ID_08.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_08.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_08.Location = new System.Drawing.Point(249, 304);
            this.txt_MDC_Source_ID_08.MaxLength = 4;
            this.txt_MDC_Source_ID_08.Name = "txt_MDC_Source_ID_08";
            this.txt_MDC_Source_ID_08.SetLocation = false;
            this.txt_MDC_Source_ID_08.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_08.TabIndex = 15;
            this.txt_MDC_Source_ID_08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_08.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_09
            // 
            this.txt_MDC_Source_ID_09.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_09.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_09.Location = new System.Drawing.Point(249, 342);
            this.txt_MDC_Source_ID_09.MaxLength = 4;
            this.txt_MDC_Source_ID_09.Name = "txt_MDC_Source_ID_09";
            this.txt_MDC_Source_ID_09.SetLocation = false;
            this.txt_MDC_Source_ID_09.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_09.TabIndex = 17;
            this.txt_MDC_Source_ID_09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_09.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_06
            // 
            this.txt_MDC_Source_ID_06.AcceptsTab = true;
            this.txt_MDC_Source_ID_06.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_06.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_06.Location = new System.Drawing.Point(249, 228);
            this.txt_MDC_Source_ID_06.MaxLength = 4;
            this.txt_MDC_Source_ID_06.Name = "txt_MDC_Source_ID_06";
            this.txt_MDC_Source_ID_06.SetLocation = false;
            this.txt_MDC_Source_ID_06.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_06.TabIndex = 11;
            this.txt_MDC_Source_ID_06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_06.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
            // 
            // txt_MDC_Source_ID_05
            // 
            this.txt_MDC_Source_ID_05.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MDC_Source_ID_05.HelpKey = "txt_MDC_Source_ID";
            this.txt_MDC_Source_ID_05.Location = new System.Drawing.Point(249, 190);
            this.txt_MDC_Source_ID_05.MaxLength = 4;
            this.txt_MDC_Source_ID_05.Name = "txt_MDC_Source_ID_05";
            this.txt_MDC_Source_ID_05.SetLocation = false;
            this.txt_MDC_Source_ID_05.Size = new System.Drawing.Size(74, 21);
            this.txt_MDC_Source_ID_05.TabIndex = 9;
            this.txt_MDC_Source_ID_05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSourceCode_KeyPress);
            this.txt_MDC_Source_ID_05.Validating += new System.ComponentModel.CancelEventHandler(this.txtSourceCode_Validating);
        }
    }
}
