namespace PelreTia {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    partial class CVBenefitsRanking {
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CVBenefitsRanking));
			this.l1 = new System.Windows.Forms.Label();
			this.l2 = new System.Windows.Forms.Label();
			this.l3 = new System.Windows.Forms.Label();
			this.l4 = new System.Windows.Forms.Label();
			this.l5 = new System.Windows.Forms.Label();
			this.lblCV1 = new System.Windows.Forms.Label();
			this.lblCV2 = new System.Windows.Forms.Label();
			this.lblCV3 = new System.Windows.Forms.Label();
			this.lblCV4 = new System.Windows.Forms.Label();
			this.lblCV5 = new System.Windows.Forms.Label();
			this.lblCV6 = new System.Windows.Forms.Label();
			this.lblCV7 = new System.Windows.Forms.Label();
			this.lblCV8 = new System.Windows.Forms.Label();
			this.lblCV9 = new System.Windows.Forms.Label();
			this.lblCV10 = new System.Windows.Forms.Label();
			this.lblCV11 = new System.Windows.Forms.Label();
			this.lblTotal = new System.Windows.Forms.Label();
			this.lblTotalTop = new System.Windows.Forms.Label();
			this.score1_1 = new System.Windows.Forms.ComboBox();
			this.score1_2 = new System.Windows.Forms.ComboBox();
			this.score1_3 = new System.Windows.Forms.ComboBox();
			this.score1_4 = new System.Windows.Forms.ComboBox();
			this.score1_5 = new System.Windows.Forms.ComboBox();
			this.lblScore1 = new System.Windows.Forms.Label();
			this.lblScore2 = new System.Windows.Forms.Label();
			this.score2_5 = new System.Windows.Forms.ComboBox();
			this.score2_4 = new System.Windows.Forms.ComboBox();
			this.score2_3 = new System.Windows.Forms.ComboBox();
			this.score2_2 = new System.Windows.Forms.ComboBox();
			this.score2_1 = new System.Windows.Forms.ComboBox();
			this.lblScore3 = new System.Windows.Forms.Label();
			this.score3_5 = new System.Windows.Forms.ComboBox();
			this.score3_4 = new System.Windows.Forms.ComboBox();
			this.score3_3 = new System.Windows.Forms.ComboBox();
			this.score3_2 = new System.Windows.Forms.ComboBox();
			this.score3_1 = new System.Windows.Forms.ComboBox();
			this.lblScore4 = new System.Windows.Forms.Label();
			this.score4_5 = new System.Windows.Forms.ComboBox();
			this.score4_4 = new System.Windows.Forms.ComboBox();
			this.score4_3 = new System.Windows.Forms.ComboBox();
			this.score4_2 = new System.Windows.Forms.ComboBox();
			this.score4_1 = new System.Windows.Forms.ComboBox();
			this.lblScore5 = new System.Windows.Forms.Label();
			this.score5_5 = new System.Windows.Forms.ComboBox();
			this.score5_4 = new System.Windows.Forms.ComboBox();
			this.score5_3 = new System.Windows.Forms.ComboBox();
			this.score5_2 = new System.Windows.Forms.ComboBox();
			this.score5_1 = new System.Windows.Forms.ComboBox();
			this.lblScore6 = new System.Windows.Forms.Label();
			this.score6_5 = new System.Windows.Forms.ComboBox();
			this.score6_4 = new System.Windows.Forms.ComboBox();
			this.score6_3 = new System.Windows.Forms.ComboBox();
			this.score6_2 = new System.Windows.Forms.ComboBox();
			this.score6_1 = new System.Windows.Forms.ComboBox();
			this.lblScore7 = new System.Windows.Forms.Label();
			this.score7_5 = new System.Windows.Forms.ComboBox();
			this.score7_4 = new System.Windows.Forms.ComboBox();
			this.score7_3 = new System.Windows.Forms.ComboBox();
			this.score7_2 = new System.Windows.Forms.ComboBox();
			this.score7_1 = new System.Windows.Forms.ComboBox();
			this.lblScore8 = new System.Windows.Forms.Label();
			this.score8_5 = new System.Windows.Forms.ComboBox();
			this.score8_4 = new System.Windows.Forms.ComboBox();
			this.score8_3 = new System.Windows.Forms.ComboBox();
			this.score8_2 = new System.Windows.Forms.ComboBox();
			this.score8_1 = new System.Windows.Forms.ComboBox();
			this.lblScore9 = new System.Windows.Forms.Label();
			this.score9_5 = new System.Windows.Forms.ComboBox();
			this.score9_4 = new System.Windows.Forms.ComboBox();
			this.score9_3 = new System.Windows.Forms.ComboBox();
			this.score9_2 = new System.Windows.Forms.ComboBox();
			this.score9_1 = new System.Windows.Forms.ComboBox();
			this.lblScore10 = new System.Windows.Forms.Label();
			this.score10_5 = new System.Windows.Forms.ComboBox();
			this.score10_4 = new System.Windows.Forms.ComboBox();
			this.score10_3 = new System.Windows.Forms.ComboBox();
			this.score10_2 = new System.Windows.Forms.ComboBox();
			this.score10_1 = new System.Windows.Forms.ComboBox();
			this.lblScore11 = new System.Windows.Forms.Label();
			this.score11_5 = new System.Windows.Forms.ComboBox();
			this.score11_4 = new System.Windows.Forms.ComboBox();
			this.score11_3 = new System.Windows.Forms.ComboBox();
			this.score11_2 = new System.Windows.Forms.ComboBox();
			this.score11_1 = new System.Windows.Forms.ComboBox();
			this.lblTotal1 = new System.Windows.Forms.Label();
			this.lblTotal2 = new System.Windows.Forms.Label();
			this.lblTotal3 = new System.Windows.Forms.Label();
			this.lblTotal4 = new System.Windows.Forms.Label();
			this.lblTotal5 = new System.Windows.Forms.Label();
			this.labelTitle = new System.Windows.Forms.Label();
			this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.lineTop = new Microsoft.VisualBasic.PowerPacks.LineShape();
			this.lblTotal10 = new System.Windows.Forms.Label();
			this.lblTotal9 = new System.Windows.Forms.Label();
			this.lblTotal8 = new System.Windows.Forms.Label();
			this.lblTotal7 = new System.Windows.Forms.Label();
			this.lblTotal6 = new System.Windows.Forms.Label();
			this.score11_10 = new System.Windows.Forms.ComboBox();
			this.score11_9 = new System.Windows.Forms.ComboBox();
			this.score11_8 = new System.Windows.Forms.ComboBox();
			this.score11_7 = new System.Windows.Forms.ComboBox();
			this.score11_6 = new System.Windows.Forms.ComboBox();
			this.score10_10 = new System.Windows.Forms.ComboBox();
			this.score10_9 = new System.Windows.Forms.ComboBox();
			this.score10_8 = new System.Windows.Forms.ComboBox();
			this.score10_7 = new System.Windows.Forms.ComboBox();
			this.score10_6 = new System.Windows.Forms.ComboBox();
			this.score9_10 = new System.Windows.Forms.ComboBox();
			this.score9_9 = new System.Windows.Forms.ComboBox();
			this.score9_8 = new System.Windows.Forms.ComboBox();
			this.score9_7 = new System.Windows.Forms.ComboBox();
			this.score9_6 = new System.Windows.Forms.ComboBox();
			this.score8_10 = new System.Windows.Forms.ComboBox();
			this.score8_9 = new System.Windows.Forms.ComboBox();
			this.score8_8 = new System.Windows.Forms.ComboBox();
			this.score8_7 = new System.Windows.Forms.ComboBox();
			this.score8_6 = new System.Windows.Forms.ComboBox();
			this.score7_10 = new System.Windows.Forms.ComboBox();
			this.score7_9 = new System.Windows.Forms.ComboBox();
			this.score7_8 = new System.Windows.Forms.ComboBox();
			this.score7_7 = new System.Windows.Forms.ComboBox();
			this.score7_6 = new System.Windows.Forms.ComboBox();
			this.score6_10 = new System.Windows.Forms.ComboBox();
			this.score6_9 = new System.Windows.Forms.ComboBox();
			this.score6_8 = new System.Windows.Forms.ComboBox();
			this.score6_7 = new System.Windows.Forms.ComboBox();
			this.score6_6 = new System.Windows.Forms.ComboBox();
			this.score5_10 = new System.Windows.Forms.ComboBox();
			this.score5_9 = new System.Windows.Forms.ComboBox();
			this.score5_8 = new System.Windows.Forms.ComboBox();
			this.score5_7 = new System.Windows.Forms.ComboBox();
			this.score5_6 = new System.Windows.Forms.ComboBox();
			this.score4_10 = new System.Windows.Forms.ComboBox();
			this.score4_9 = new System.Windows.Forms.ComboBox();
			this.score4_8 = new System.Windows.Forms.ComboBox();
			this.score4_7 = new System.Windows.Forms.ComboBox();
			this.score4_6 = new System.Windows.Forms.ComboBox();
			this.score3_10 = new System.Windows.Forms.ComboBox();
			this.score3_9 = new System.Windows.Forms.ComboBox();
			this.score3_8 = new System.Windows.Forms.ComboBox();
			this.score3_7 = new System.Windows.Forms.ComboBox();
			this.score3_6 = new System.Windows.Forms.ComboBox();
			this.score2_10 = new System.Windows.Forms.ComboBox();
			this.score2_9 = new System.Windows.Forms.ComboBox();
			this.score2_8 = new System.Windows.Forms.ComboBox();
			this.score2_7 = new System.Windows.Forms.ComboBox();
			this.score2_6 = new System.Windows.Forms.ComboBox();
			this.score1_10 = new System.Windows.Forms.ComboBox();
			this.score1_9 = new System.Windows.Forms.ComboBox();
			this.score1_8 = new System.Windows.Forms.ComboBox();
			this.score1_7 = new System.Windows.Forms.ComboBox();
			this.score1_6 = new System.Windows.Forms.ComboBox();
			this.l10 = new System.Windows.Forms.Label();
			this.l9 = new System.Windows.Forms.Label();
			this.l8 = new System.Windows.Forms.Label();
			this.l7 = new System.Windows.Forms.Label();
			this.l6 = new System.Windows.Forms.Label();
			this.lblTotal12 = new System.Windows.Forms.Label();
			this.lblTotal11 = new System.Windows.Forms.Label();
			this.score11_12 = new System.Windows.Forms.ComboBox();
			this.score11_11 = new System.Windows.Forms.ComboBox();
			this.score10_12 = new System.Windows.Forms.ComboBox();
			this.score10_11 = new System.Windows.Forms.ComboBox();
			this.score9_12 = new System.Windows.Forms.ComboBox();
			this.score9_11 = new System.Windows.Forms.ComboBox();
			this.score8_12 = new System.Windows.Forms.ComboBox();
			this.score8_11 = new System.Windows.Forms.ComboBox();
			this.score7_12 = new System.Windows.Forms.ComboBox();
			this.score7_11 = new System.Windows.Forms.ComboBox();
			this.score6_12 = new System.Windows.Forms.ComboBox();
			this.score6_11 = new System.Windows.Forms.ComboBox();
			this.score5_12 = new System.Windows.Forms.ComboBox();
			this.score5_11 = new System.Windows.Forms.ComboBox();
			this.score4_12 = new System.Windows.Forms.ComboBox();
			this.score4_11 = new System.Windows.Forms.ComboBox();
			this.score3_12 = new System.Windows.Forms.ComboBox();
			this.score3_11 = new System.Windows.Forms.ComboBox();
			this.score2_12 = new System.Windows.Forms.ComboBox();
			this.score2_11 = new System.Windows.Forms.ComboBox();
			this.score1_12 = new System.Windows.Forms.ComboBox();
			this.score1_11 = new System.Windows.Forms.ComboBox();
			this.l12 = new System.Windows.Forms.Label();
			this.l11 = new System.Windows.Forms.Label();
			this.txtHideZeros = new System.Windows.Forms.TextBox();
			this.score16_12 = new System.Windows.Forms.ComboBox();
			this.score16_11 = new System.Windows.Forms.ComboBox();
			this.score15_12 = new System.Windows.Forms.ComboBox();
			this.score15_11 = new System.Windows.Forms.ComboBox();
			this.score14_12 = new System.Windows.Forms.ComboBox();
			this.score14_11 = new System.Windows.Forms.ComboBox();
			this.score13_12 = new System.Windows.Forms.ComboBox();
			this.score13_11 = new System.Windows.Forms.ComboBox();
			this.score12_12 = new System.Windows.Forms.ComboBox();
			this.score12_11 = new System.Windows.Forms.ComboBox();
			this.score16_10 = new System.Windows.Forms.ComboBox();
			this.score16_9 = new System.Windows.Forms.ComboBox();
			this.score16_8 = new System.Windows.Forms.ComboBox();
			this.score16_7 = new System.Windows.Forms.ComboBox();
			this.score16_6 = new System.Windows.Forms.ComboBox();
			this.score15_10 = new System.Windows.Forms.ComboBox();
			this.score15_9 = new System.Windows.Forms.ComboBox();
			this.score15_8 = new System.Windows.Forms.ComboBox();
			this.score15_7 = new System.Windows.Forms.ComboBox();
			this.score15_6 = new System.Windows.Forms.ComboBox();
			this.score14_10 = new System.Windows.Forms.ComboBox();
			this.score14_9 = new System.Windows.Forms.ComboBox();
			this.score14_8 = new System.Windows.Forms.ComboBox();
			this.score14_7 = new System.Windows.Forms.ComboBox();
			this.score14_6 = new System.Windows.Forms.ComboBox();
			this.score13_10 = new System.Windows.Forms.ComboBox();
			this.score13_9 = new System.Windows.Forms.ComboBox();
			this.score13_8 = new System.Windows.Forms.ComboBox();
			this.score13_7 = new System.Windows.Forms.ComboBox();
			this.score13_6 = new System.Windows.Forms.ComboBox();
			this.score12_10 = new System.Windows.Forms.ComboBox();
			this.score12_9 = new System.Windows.Forms.ComboBox();
			this.score12_8 = new System.Windows.Forms.ComboBox();
			this.score12_7 = new System.Windows.Forms.ComboBox();
			this.score12_6 = new System.Windows.Forms.ComboBox();
			this.lblScore16 = new System.Windows.Forms.Label();
			this.score16_5 = new System.Windows.Forms.ComboBox();
			this.score16_4 = new System.Windows.Forms.ComboBox();
			this.score16_3 = new System.Windows.Forms.ComboBox();
			this.score16_2 = new System.Windows.Forms.ComboBox();
			this.score16_1 = new System.Windows.Forms.ComboBox();
			this.lblScore15 = new System.Windows.Forms.Label();
			this.score15_5 = new System.Windows.Forms.ComboBox();
			this.score15_4 = new System.Windows.Forms.ComboBox();
			this.score15_3 = new System.Windows.Forms.ComboBox();
			this.score15_2 = new System.Windows.Forms.ComboBox();
			this.score15_1 = new System.Windows.Forms.ComboBox();
			this.lblScore14 = new System.Windows.Forms.Label();
			this.score14_5 = new System.Windows.Forms.ComboBox();
			this.score14_4 = new System.Windows.Forms.ComboBox();
			this.score14_3 = new System.Windows.Forms.ComboBox();
			this.score14_2 = new System.Windows.Forms.ComboBox();
			this.score14_1 = new System.Windows.Forms.ComboBox();
			this.lblScore13 = new System.Windows.Forms.Label();
			this.score13_5 = new System.Windows.Forms.ComboBox();
			this.score13_4 = new System.Windows.Forms.ComboBox();
			this.score13_3 = new System.Windows.Forms.ComboBox();
			this.score13_2 = new System.Windows.Forms.ComboBox();
			this.score13_1 = new System.Windows.Forms.ComboBox();
			this.lblScore12 = new System.Windows.Forms.Label();
			this.score12_5 = new System.Windows.Forms.ComboBox();
			this.score12_4 = new System.Windows.Forms.ComboBox();
			this.score12_3 = new System.Windows.Forms.ComboBox();
			this.score12_2 = new System.Windows.Forms.ComboBox();
			this.score12_1 = new System.Windows.Forms.ComboBox();
			this.lblCV16 = new System.Windows.Forms.Label();
			this.lblCV15 = new System.Windows.Forms.Label();
			this.lblCV14 = new System.Windows.Forms.Label();
			this.lblCV13 = new System.Windows.Forms.Label();
			this.lblCV12 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// l1
			// 
			resources.ApplyResources(this.l1, "l1");
			this.l1.Name = "l1";
			// 
			// l2
			// 
			resources.ApplyResources(this.l2, "l2");
			this.l2.Name = "l2";
			// 
			// l3
			// 
			resources.ApplyResources(this.l3, "l3");
			this.l3.Name = "l3";
			// 
			// l4
			// 
			resources.ApplyResources(this.l4, "l4");
			this.l4.Name = "l4";
			// 
			// l5
			// 
			resources.ApplyResources(this.l5, "l5");
			this.l5.Name = "l5";
			// 
			// lblCV1
			// 
			resources.ApplyResources(this.lblCV1, "lblCV1");
			this.lblCV1.Name = "lblCV1";
			// 
			// lblCV2
			// 
			resources.ApplyResources(this.lblCV2, "lblCV2");
			this.lblCV2.Name = "lblCV2";
			// 
			// lblCV3
			// 
			resources.ApplyResources(this.lblCV3, "lblCV3");
			this.lblCV3.Name = "lblCV3";
			// 
			// lblCV4
			// 
			resources.ApplyResources(this.lblCV4, "lblCV4");
			this.lblCV4.Name = "lblCV4";
			// 
			// lblCV5
			// 
			resources.ApplyResources(this.lblCV5, "lblCV5");
			this.lblCV5.Name = "lblCV5";
			// 
			// lblCV6
			// 
			resources.ApplyResources(this.lblCV6, "lblCV6");
			this.lblCV6.Name = "lblCV6";
			// 
			// lblCV7
			// 
			resources.ApplyResources(this.lblCV7, "lblCV7");
			this.lblCV7.Name = "lblCV7";
			// 
			// lblCV8
			// 
			resources.ApplyResources(this.lblCV8, "lblCV8");
			this.lblCV8.Name = "lblCV8";
			// 
			// lblCV9
			// 
			resources.ApplyResources(this.lblCV9, "lblCV9");
			this.lblCV9.Name = "lblCV9";
			// 
			// lblCV10
			// 
			resources.ApplyResources(this.lblCV10, "lblCV10");
			this.lblCV10.Name = "lblCV10";
			// 
			// lblCV11
			// 
			resources.ApplyResources(this.lblCV11, "lblCV11");
			this.lblCV11.Name = "lblCV11";
			// 
			// lblTotal
			// 
			resources.ApplyResources(this.lblTotal, "lblTotal");
			this.lblTotal.Name = "lblTotal";
			// 
			// lblTotalTop
			// 
			resources.ApplyResources(this.lblTotalTop, "lblTotalTop");
			this.lblTotalTop.Name = "lblTotalTop";
			// 
			// score1_1
			// 
			resources.ApplyResources(this.score1_1, "score1_1");
			this.score1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_1.FormattingEnabled = true;
			this.score1_1.Items.AddRange(new object[] {
            resources.GetString("score1_1.Items"),
            resources.GetString("score1_1.Items1"),
            resources.GetString("score1_1.Items2"),
            resources.GetString("score1_1.Items3"),
            resources.GetString("score1_1.Items4"),
            resources.GetString("score1_1.Items5"),
            resources.GetString("score1_1.Items6"),
            resources.GetString("score1_1.Items7")});
			this.score1_1.Name = "score1_1";
			// 
			// score1_2
			// 
			resources.ApplyResources(this.score1_2, "score1_2");
			this.score1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_2.FormattingEnabled = true;
			this.score1_2.Items.AddRange(new object[] {
            resources.GetString("score1_2.Items"),
            resources.GetString("score1_2.Items1"),
            resources.GetString("score1_2.Items2"),
            resources.GetString("score1_2.Items3"),
            resources.GetString("score1_2.Items4"),
            resources.GetString("score1_2.Items5"),
            resources.GetString("score1_2.Items6"),
            resources.GetString("score1_2.Items7")});
			this.score1_2.Name = "score1_2";
			// 
			// score1_3
			// 
			resources.ApplyResources(this.score1_3, "score1_3");
			this.score1_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score1_3.AutoCompleteCustomSource"),
            resources.GetString("score1_3.AutoCompleteCustomSource1"),
            resources.GetString("score1_3.AutoCompleteCustomSource2"),
            resources.GetString("score1_3.AutoCompleteCustomSource3"),
            resources.GetString("score1_3.AutoCompleteCustomSource4")});
			this.score1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_3.FormattingEnabled = true;
			this.score1_3.Items.AddRange(new object[] {
            resources.GetString("score1_3.Items"),
            resources.GetString("score1_3.Items1"),
            resources.GetString("score1_3.Items2"),
            resources.GetString("score1_3.Items3"),
            resources.GetString("score1_3.Items4"),
            resources.GetString("score1_3.Items5"),
            resources.GetString("score1_3.Items6"),
            resources.GetString("score1_3.Items7")});
			this.score1_3.Name = "score1_3";
			// 
			// score1_4
			// 
			resources.ApplyResources(this.score1_4, "score1_4");
			this.score1_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score1_4.AutoCompleteCustomSource"),
            resources.GetString("score1_4.AutoCompleteCustomSource1"),
            resources.GetString("score1_4.AutoCompleteCustomSource2"),
            resources.GetString("score1_4.AutoCompleteCustomSource3"),
            resources.GetString("score1_4.AutoCompleteCustomSource4")});
			this.score1_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_4.FormattingEnabled = true;
			this.score1_4.Items.AddRange(new object[] {
            resources.GetString("score1_4.Items"),
            resources.GetString("score1_4.Items1"),
            resources.GetString("score1_4.Items2"),
            resources.GetString("score1_4.Items3"),
            resources.GetString("score1_4.Items4"),
            resources.GetString("score1_4.Items5"),
            resources.GetString("score1_4.Items6"),
            resources.GetString("score1_4.Items7")});
			this.score1_4.Name = "score1_4";
			// 
			// score1_5
			// 
			resources.ApplyResources(this.score1_5, "score1_5");
			this.score1_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score1_5.AutoCompleteCustomSource"),
            resources.GetString("score1_5.AutoCompleteCustomSource1"),
            resources.GetString("score1_5.AutoCompleteCustomSource2"),
            resources.GetString("score1_5.AutoCompleteCustomSource3"),
            resources.GetString("score1_5.AutoCompleteCustomSource4")});
			this.score1_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_5.FormattingEnabled = true;
			this.score1_5.Items.AddRange(new object[] {
            resources.GetString("score1_5.Items"),
            resources.GetString("score1_5.Items1"),
            resources.GetString("score1_5.Items2"),
            resources.GetString("score1_5.Items3"),
            resources.GetString("score1_5.Items4"),
            resources.GetString("score1_5.Items5"),
            resources.GetString("score1_5.Items6"),
            resources.GetString("score1_5.Items7")});
			this.score1_5.Name = "score1_5";
			// 
			// lblScore1
			// 
			resources.ApplyResources(this.lblScore1, "lblScore1");
			this.lblScore1.Name = "lblScore1";
			this.lblScore1.Click += new System.EventHandler(this.lblScore1_Click);
			// 
			// lblScore2
			// 
			resources.ApplyResources(this.lblScore2, "lblScore2");
			this.lblScore2.Name = "lblScore2";
			// 
			// score2_5
			// 
			resources.ApplyResources(this.score2_5, "score2_5");
			this.score2_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score2_5.AutoCompleteCustomSource"),
            resources.GetString("score2_5.AutoCompleteCustomSource1"),
            resources.GetString("score2_5.AutoCompleteCustomSource2"),
            resources.GetString("score2_5.AutoCompleteCustomSource3"),
            resources.GetString("score2_5.AutoCompleteCustomSource4")});
			this.score2_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_5.FormattingEnabled = true;
			this.score2_5.Items.AddRange(new object[] {
            resources.GetString("score2_5.Items"),
            resources.GetString("score2_5.Items1"),
            resources.GetString("score2_5.Items2"),
            resources.GetString("score2_5.Items3"),
            resources.GetString("score2_5.Items4"),
            resources.GetString("score2_5.Items5"),
            resources.GetString("score2_5.Items6"),
            resources.GetString("score2_5.Items7")});
			this.score2_5.Name = "score2_5";
			// 
			// score2_4
			// 
			resources.ApplyResources(this.score2_4, "score2_4");
			this.score2_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score2_4.AutoCompleteCustomSource"),
            resources.GetString("score2_4.AutoCompleteCustomSource1"),
            resources.GetString("score2_4.AutoCompleteCustomSource2"),
            resources.GetString("score2_4.AutoCompleteCustomSource3"),
            resources.GetString("score2_4.AutoCompleteCustomSource4")});
			this.score2_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_4.FormattingEnabled = true;
			this.score2_4.Items.AddRange(new object[] {
            resources.GetString("score2_4.Items"),
            resources.GetString("score2_4.Items1"),
            resources.GetString("score2_4.Items2"),
            resources.GetString("score2_4.Items3"),
            resources.GetString("score2_4.Items4"),
            resources.GetString("score2_4.Items5"),
            resources.GetString("score2_4.Items6"),
            resources.GetString("score2_4.Items7")});
			this.score2_4.Name = "score2_4";
			// 
			// score2_3
			// 
			resources.ApplyResources(this.score2_3, "score2_3");
			this.score2_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score2_3.AutoCompleteCustomSource"),
            resources.GetString("score2_3.AutoCompleteCustomSource1"),
            resources.GetString("score2_3.AutoCompleteCustomSource2"),
            resources.GetString("score2_3.AutoCompleteCustomSource3"),
            resources.GetString("score2_3.AutoCompleteCustomSource4")});
			this.score2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_3.FormattingEnabled = true;
			this.score2_3.Items.AddRange(new object[] {
            resources.GetString("score2_3.Items"),
            resources.GetString("score2_3.Items1"),
            resources.GetString("score2_3.Items2"),
            resources.GetString("score2_3.Items3"),
            resources.GetString("score2_3.Items4"),
            resources.GetString("score2_3.Items5"),
            resources.GetString("score2_3.Items6"),
            resources.GetString("score2_3.Items7")});
			this.score2_3.Name = "score2_3";
			// 
			// score2_2
			// 
			resources.ApplyResources(this.score2_2, "score2_2");
			this.score2_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score2_2.AutoCompleteCustomSource"),
            resources.GetString("score2_2.AutoCompleteCustomSource1"),
            resources.GetString("score2_2.AutoCompleteCustomSource2"),
            resources.GetString("score2_2.AutoCompleteCustomSource3"),
            resources.GetString("score2_2.AutoCompleteCustomSource4")});
			this.score2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_2.FormattingEnabled = true;
			this.score2_2.Items.AddRange(new object[] {
            resources.GetString("score2_2.Items"),
            resources.GetString("score2_2.Items1"),
            resources.GetString("score2_2.Items2"),
            resources.GetString("score2_2.Items3"),
            resources.GetString("score2_2.Items4"),
            resources.GetString("score2_2.Items5"),
            resources.GetString("score2_2.Items6"),
            resources.GetString("score2_2.Items7")});
			this.score2_2.Name = "score2_2";
			// 
			// score2_1
			// 
			resources.ApplyResources(this.score2_1, "score2_1");
			this.score2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_1.FormattingEnabled = true;
			this.score2_1.Items.AddRange(new object[] {
            resources.GetString("score2_1.Items"),
            resources.GetString("score2_1.Items1"),
            resources.GetString("score2_1.Items2"),
            resources.GetString("score2_1.Items3"),
            resources.GetString("score2_1.Items4"),
            resources.GetString("score2_1.Items5"),
            resources.GetString("score2_1.Items6"),
            resources.GetString("score2_1.Items7")});
			this.score2_1.Name = "score2_1";
			// 
			// lblScore3
			// 
			resources.ApplyResources(this.lblScore3, "lblScore3");
			this.lblScore3.Name = "lblScore3";
			// 
			// score3_5
			// 
			resources.ApplyResources(this.score3_5, "score3_5");
			this.score3_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score3_5.AutoCompleteCustomSource"),
            resources.GetString("score3_5.AutoCompleteCustomSource1"),
            resources.GetString("score3_5.AutoCompleteCustomSource2"),
            resources.GetString("score3_5.AutoCompleteCustomSource3"),
            resources.GetString("score3_5.AutoCompleteCustomSource4")});
			this.score3_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_5.FormattingEnabled = true;
			this.score3_5.Items.AddRange(new object[] {
            resources.GetString("score3_5.Items"),
            resources.GetString("score3_5.Items1"),
            resources.GetString("score3_5.Items2"),
            resources.GetString("score3_5.Items3"),
            resources.GetString("score3_5.Items4"),
            resources.GetString("score3_5.Items5"),
            resources.GetString("score3_5.Items6"),
            resources.GetString("score3_5.Items7")});
			this.score3_5.Name = "score3_5";
			// 
			// score3_4
			// 
			resources.ApplyResources(this.score3_4, "score3_4");
			this.score3_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score3_4.AutoCompleteCustomSource"),
            resources.GetString("score3_4.AutoCompleteCustomSource1"),
            resources.GetString("score3_4.AutoCompleteCustomSource2"),
            resources.GetString("score3_4.AutoCompleteCustomSource3"),
            resources.GetString("score3_4.AutoCompleteCustomSource4")});
			this.score3_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_4.FormattingEnabled = true;
			this.score3_4.Items.AddRange(new object[] {
            resources.GetString("score3_4.Items"),
            resources.GetString("score3_4.Items1"),
            resources.GetString("score3_4.Items2"),
            resources.GetString("score3_4.Items3"),
            resources.GetString("score3_4.Items4"),
            resources.GetString("score3_4.Items5"),
            resources.GetString("score3_4.Items6"),
            resources.GetString("score3_4.Items7")});
			this.score3_4.Name = "score3_4";
			// 
			// score3_3
			// 
			resources.ApplyResources(this.score3_3, "score3_3");
			this.score3_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score3_3.AutoCompleteCustomSource"),
            resources.GetString("score3_3.AutoCompleteCustomSource1"),
            resources.GetString("score3_3.AutoCompleteCustomSource2"),
            resources.GetString("score3_3.AutoCompleteCustomSource3"),
            resources.GetString("score3_3.AutoCompleteCustomSource4")});
			this.score3_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_3.FormattingEnabled = true;
			this.score3_3.Items.AddRange(new object[] {
            resources.GetString("score3_3.Items"),
            resources.GetString("score3_3.Items1"),
            resources.GetString("score3_3.Items2"),
            resources.GetString("score3_3.Items3"),
            resources.GetString("score3_3.Items4"),
            resources.GetString("score3_3.Items5"),
            resources.GetString("score3_3.Items6"),
            resources.GetString("score3_3.Items7")});
			this.score3_3.Name = "score3_3";
			// 
			// score3_2
			// 
			resources.ApplyResources(this.score3_2, "score3_2");
			this.score3_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score3_2.AutoCompleteCustomSource"),
            resources.GetString("score3_2.AutoCompleteCustomSource1"),
            resources.GetString("score3_2.AutoCompleteCustomSource2"),
            resources.GetString("score3_2.AutoCompleteCustomSource3"),
            resources.GetString("score3_2.AutoCompleteCustomSource4")});
			this.score3_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_2.FormattingEnabled = true;
			this.score3_2.Items.AddRange(new object[] {
            resources.GetString("score3_2.Items"),
            resources.GetString("score3_2.Items1"),
            resources.GetString("score3_2.Items2"),
            resources.GetString("score3_2.Items3"),
            resources.GetString("score3_2.Items4"),
            resources.GetString("score3_2.Items5"),
            resources.GetString("score3_2.Items6"),
            resources.GetString("score3_2.Items7")});
			this.score3_2.Name = "score3_2";
			// 
			// score3_1
			// 
			resources.ApplyResources(this.score3_1, "score3_1");
			this.score3_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_1.FormattingEnabled = true;
			this.score3_1.Items.AddRange(new object[] {
            resources.GetString("score3_1.Items"),
            resources.GetString("score3_1.Items1"),
            resources.GetString("score3_1.Items2"),
            resources.GetString("score3_1.Items3"),
            resources.GetString("score3_1.Items4"),
            resources.GetString("score3_1.Items5"),
            resources.GetString("score3_1.Items6"),
            resources.GetString("score3_1.Items7")});
			this.score3_1.Name = "score3_1";
			// 
			// lblScore4
			// 
			resources.ApplyResources(this.lblScore4, "lblScore4");
			this.lblScore4.Name = "lblScore4";
			// 
			// score4_5
			// 
			resources.ApplyResources(this.score4_5, "score4_5");
			this.score4_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score4_5.AutoCompleteCustomSource"),
            resources.GetString("score4_5.AutoCompleteCustomSource1"),
            resources.GetString("score4_5.AutoCompleteCustomSource2"),
            resources.GetString("score4_5.AutoCompleteCustomSource3"),
            resources.GetString("score4_5.AutoCompleteCustomSource4")});
			this.score4_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_5.FormattingEnabled = true;
			this.score4_5.Items.AddRange(new object[] {
            resources.GetString("score4_5.Items"),
            resources.GetString("score4_5.Items1"),
            resources.GetString("score4_5.Items2"),
            resources.GetString("score4_5.Items3"),
            resources.GetString("score4_5.Items4"),
            resources.GetString("score4_5.Items5"),
            resources.GetString("score4_5.Items6"),
            resources.GetString("score4_5.Items7")});
			this.score4_5.Name = "score4_5";
			// 
			// score4_4
			// 
			resources.ApplyResources(this.score4_4, "score4_4");
			this.score4_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score4_4.AutoCompleteCustomSource"),
            resources.GetString("score4_4.AutoCompleteCustomSource1"),
            resources.GetString("score4_4.AutoCompleteCustomSource2"),
            resources.GetString("score4_4.AutoCompleteCustomSource3"),
            resources.GetString("score4_4.AutoCompleteCustomSource4")});
			this.score4_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_4.FormattingEnabled = true;
			this.score4_4.Items.AddRange(new object[] {
            resources.GetString("score4_4.Items"),
            resources.GetString("score4_4.Items1"),
            resources.GetString("score4_4.Items2"),
            resources.GetString("score4_4.Items3"),
            resources.GetString("score4_4.Items4"),
            resources.GetString("score4_4.Items5"),
            resources.GetString("score4_4.Items6"),
            resources.GetString("score4_4.Items7")});
			this.score4_4.Name = "score4_4";
			// 
			// score4_3
			// 
			resources.ApplyResources(this.score4_3, "score4_3");
			this.score4_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score4_3.AutoCompleteCustomSource"),
            resources.GetString("score4_3.AutoCompleteCustomSource1"),
            resources.GetString("score4_3.AutoCompleteCustomSource2"),
            resources.GetString("score4_3.AutoCompleteCustomSource3"),
            resources.GetString("score4_3.AutoCompleteCustomSource4")});
			this.score4_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_3.FormattingEnabled = true;
			this.score4_3.Items.AddRange(new object[] {
            resources.GetString("score4_3.Items"),
            resources.GetString("score4_3.Items1"),
            resources.GetString("score4_3.Items2"),
            resources.GetString("score4_3.Items3"),
            resources.GetString("score4_3.Items4"),
            resources.GetString("score4_3.Items5"),
            resources.GetString("score4_3.Items6"),
            resources.GetString("score4_3.Items7")});
			this.score4_3.Name = "score4_3";
			// 
			// score4_2
			// 
			resources.ApplyResources(this.score4_2, "score4_2");
			this.score4_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score4_2.AutoCompleteCustomSource"),
            resources.GetString("score4_2.AutoCompleteCustomSource1"),
            resources.GetString("score4_2.AutoCompleteCustomSource2"),
            resources.GetString("score4_2.AutoCompleteCustomSource3"),
            resources.GetString("score4_2.AutoCompleteCustomSource4")});
			this.score4_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_2.FormattingEnabled = true;
			this.score4_2.Items.AddRange(new object[] {
            resources.GetString("score4_2.Items"),
            resources.GetString("score4_2.Items1"),
            resources.GetString("score4_2.Items2"),
            resources.GetString("score4_2.Items3"),
            resources.GetString("score4_2.Items4"),
            resources.GetString("score4_2.Items5"),
            resources.GetString("score4_2.Items6"),
            resources.GetString("score4_2.Items7")});
			this.score4_2.Name = "score4_2";
			// 
			// score4_1
			// 
			resources.ApplyResources(this.score4_1, "score4_1");
			this.score4_1.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score4_1.AutoCompleteCustomSource"),
            resources.GetString("score4_1.AutoCompleteCustomSource1"),
            resources.GetString("score4_1.AutoCompleteCustomSource2"),
            resources.GetString("score4_1.AutoCompleteCustomSource3"),
            resources.GetString("score4_1.AutoCompleteCustomSource4")});
			this.score4_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_1.FormattingEnabled = true;
			this.score4_1.Items.AddRange(new object[] {
            resources.GetString("score4_1.Items"),
            resources.GetString("score4_1.Items1"),
            resources.GetString("score4_1.Items2"),
            resources.GetString("score4_1.Items3"),
            resources.GetString("score4_1.Items4"),
            resources.GetString("score4_1.Items5"),
            resources.GetString("score4_1.Items6"),
            resources.GetString("score4_1.Items7")});
			this.score4_1.Name = "score4_1";
			// 
			// lblScore5
			// 
			resources.ApplyResources(this.lblScore5, "lblScore5");
			this.lblScore5.Name = "lblScore5";
			// 
			// score5_5
			// 
			resources.ApplyResources(this.score5_5, "score5_5");
			this.score5_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score5_5.AutoCompleteCustomSource"),
            resources.GetString("score5_5.AutoCompleteCustomSource1"),
            resources.GetString("score5_5.AutoCompleteCustomSource2"),
            resources.GetString("score5_5.AutoCompleteCustomSource3"),
            resources.GetString("score5_5.AutoCompleteCustomSource4")});
			this.score5_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_5.FormattingEnabled = true;
			this.score5_5.Items.AddRange(new object[] {
            resources.GetString("score5_5.Items"),
            resources.GetString("score5_5.Items1"),
            resources.GetString("score5_5.Items2"),
            resources.GetString("score5_5.Items3"),
            resources.GetString("score5_5.Items4"),
            resources.GetString("score5_5.Items5"),
            resources.GetString("score5_5.Items6"),
            resources.GetString("score5_5.Items7")});
			this.score5_5.Name = "score5_5";
			// 
			// score5_4
			// 
			resources.ApplyResources(this.score5_4, "score5_4");
			this.score5_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score5_4.AutoCompleteCustomSource"),
            resources.GetString("score5_4.AutoCompleteCustomSource1"),
            resources.GetString("score5_4.AutoCompleteCustomSource2"),
            resources.GetString("score5_4.AutoCompleteCustomSource3"),
            resources.GetString("score5_4.AutoCompleteCustomSource4")});
			this.score5_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_4.FormattingEnabled = true;
			this.score5_4.Items.AddRange(new object[] {
            resources.GetString("score5_4.Items"),
            resources.GetString("score5_4.Items1"),
            resources.GetString("score5_4.Items2"),
            resources.GetString("score5_4.Items3"),
            resources.GetString("score5_4.Items4"),
            resources.GetString("score5_4.Items5"),
            resources.GetString("score5_4.Items6"),
            resources.GetString("score5_4.Items7")});
			this.score5_4.Name = "score5_4";
			// 
			// score5_3
			// 
			resources.ApplyResources(this.score5_3, "score5_3");
			this.score5_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score5_3.AutoCompleteCustomSource"),
            resources.GetString("score5_3.AutoCompleteCustomSource1"),
            resources.GetString("score5_3.AutoCompleteCustomSource2"),
            resources.GetString("score5_3.AutoCompleteCustomSource3"),
            resources.GetString("score5_3.AutoCompleteCustomSource4")});
			this.score5_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_3.FormattingEnabled = true;
			this.score5_3.Items.AddRange(new object[] {
            resources.GetString("score5_3.Items"),
            resources.GetString("score5_3.Items1"),
            resources.GetString("score5_3.Items2"),
            resources.GetString("score5_3.Items3"),
            resources.GetString("score5_3.Items4"),
            resources.GetString("score5_3.Items5"),
            resources.GetString("score5_3.Items6"),
            resources.GetString("score5_3.Items7")});
			this.score5_3.Name = "score5_3";
			// 
			// score5_2
			// 
			resources.ApplyResources(this.score5_2, "score5_2");
			this.score5_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score5_2.AutoCompleteCustomSource"),
            resources.GetString("score5_2.AutoCompleteCustomSource1"),
            resources.GetString("score5_2.AutoCompleteCustomSource2"),
            resources.GetString("score5_2.AutoCompleteCustomSource3"),
            resources.GetString("score5_2.AutoCompleteCustomSource4")});
			this.score5_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_2.FormattingEnabled = true;
			this.score5_2.Items.AddRange(new object[] {
            resources.GetString("score5_2.Items"),
            resources.GetString("score5_2.Items1"),
            resources.GetString("score5_2.Items2"),
            resources.GetString("score5_2.Items3"),
            resources.GetString("score5_2.Items4"),
            resources.GetString("score5_2.Items5"),
            resources.GetString("score5_2.Items6"),
            resources.GetString("score5_2.Items7")});
			this.score5_2.Name = "score5_2";
			// 
			// score5_1
			// 
			resources.ApplyResources(this.score5_1, "score5_1");
			this.score5_1.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score5_1.AutoCompleteCustomSource"),
            resources.GetString("score5_1.AutoCompleteCustomSource1"),
            resources.GetString("score5_1.AutoCompleteCustomSource2"),
            resources.GetString("score5_1.AutoCompleteCustomSource3"),
            resources.GetString("score5_1.AutoCompleteCustomSource4")});
			this.score5_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_1.FormattingEnabled = true;
			this.score5_1.Items.AddRange(new object[] {
            resources.GetString("score5_1.Items"),
            resources.GetString("score5_1.Items1"),
            resources.GetString("score5_1.Items2"),
            resources.GetString("score5_1.Items3"),
            resources.GetString("score5_1.Items4"),
            resources.GetString("score5_1.Items5"),
            resources.GetString("score5_1.Items6"),
            resources.GetString("score5_1.Items7")});
			this.score5_1.Name = "score5_1";
			// 
			// lblScore6
			// 
			resources.ApplyResources(this.lblScore6, "lblScore6");
			this.lblScore6.Name = "lblScore6";
			// 
			// score6_5
			// 
			resources.ApplyResources(this.score6_5, "score6_5");
			this.score6_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score6_5.AutoCompleteCustomSource"),
            resources.GetString("score6_5.AutoCompleteCustomSource1"),
            resources.GetString("score6_5.AutoCompleteCustomSource2"),
            resources.GetString("score6_5.AutoCompleteCustomSource3"),
            resources.GetString("score6_5.AutoCompleteCustomSource4")});
			this.score6_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_5.FormattingEnabled = true;
			this.score6_5.Items.AddRange(new object[] {
            resources.GetString("score6_5.Items"),
            resources.GetString("score6_5.Items1"),
            resources.GetString("score6_5.Items2"),
            resources.GetString("score6_5.Items3"),
            resources.GetString("score6_5.Items4"),
            resources.GetString("score6_5.Items5"),
            resources.GetString("score6_5.Items6"),
            resources.GetString("score6_5.Items7")});
			this.score6_5.Name = "score6_5";
			// 
			// score6_4
			// 
			resources.ApplyResources(this.score6_4, "score6_4");
			this.score6_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score6_4.AutoCompleteCustomSource"),
            resources.GetString("score6_4.AutoCompleteCustomSource1"),
            resources.GetString("score6_4.AutoCompleteCustomSource2"),
            resources.GetString("score6_4.AutoCompleteCustomSource3"),
            resources.GetString("score6_4.AutoCompleteCustomSource4")});
			this.score6_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_4.FormattingEnabled = true;
			this.score6_4.Items.AddRange(new object[] {
            resources.GetString("score6_4.Items"),
            resources.GetString("score6_4.Items1"),
            resources.GetString("score6_4.Items2"),
            resources.GetString("score6_4.Items3"),
            resources.GetString("score6_4.Items4"),
            resources.GetString("score6_4.Items5"),
            resources.GetString("score6_4.Items6"),
            resources.GetString("score6_4.Items7")});
			this.score6_4.Name = "score6_4";
			// 
			// score6_3
			// 
			resources.ApplyResources(this.score6_3, "score6_3");
			this.score6_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score6_3.AutoCompleteCustomSource"),
            resources.GetString("score6_3.AutoCompleteCustomSource1"),
            resources.GetString("score6_3.AutoCompleteCustomSource2"),
            resources.GetString("score6_3.AutoCompleteCustomSource3"),
            resources.GetString("score6_3.AutoCompleteCustomSource4")});
			this.score6_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_3.FormattingEnabled = true;
			this.score6_3.Items.AddRange(new object[] {
            resources.GetString("score6_3.Items"),
            resources.GetString("score6_3.Items1"),
            resources.GetString("score6_3.Items2"),
            resources.GetString("score6_3.Items3"),
            resources.GetString("score6_3.Items4"),
            resources.GetString("score6_3.Items5"),
            resources.GetString("score6_3.Items6"),
            resources.GetString("score6_3.Items7")});
			this.score6_3.Name = "score6_3";
			// 
			// score6_2
			// 
			resources.ApplyResources(this.score6_2, "score6_2");
			this.score6_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score6_2.AutoCompleteCustomSource"),
            resources.GetString("score6_2.AutoCompleteCustomSource1"),
            resources.GetString("score6_2.AutoCompleteCustomSource2"),
            resources.GetString("score6_2.AutoCompleteCustomSource3"),
            resources.GetString("score6_2.AutoCompleteCustomSource4")});
			this.score6_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_2.FormattingEnabled = true;
			this.score6_2.Items.AddRange(new object[] {
            resources.GetString("score6_2.Items"),
            resources.GetString("score6_2.Items1"),
            resources.GetString("score6_2.Items2"),
            resources.GetString("score6_2.Items3"),
            resources.GetString("score6_2.Items4"),
            resources.GetString("score6_2.Items5"),
            resources.GetString("score6_2.Items6"),
            resources.GetString("score6_2.Items7")});
			this.score6_2.Name = "score6_2";
			// 
			// score6_1
			// 
			resources.ApplyResources(this.score6_1, "score6_1");
			this.score6_1.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score6_1.AutoCompleteCustomSource"),
            resources.GetString("score6_1.AutoCompleteCustomSource1"),
            resources.GetString("score6_1.AutoCompleteCustomSource2"),
            resources.GetString("score6_1.AutoCompleteCustomSource3"),
            resources.GetString("score6_1.AutoCompleteCustomSource4")});
			this.score6_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_1.FormattingEnabled = true;
			this.score6_1.Items.AddRange(new object[] {
            resources.GetString("score6_1.Items"),
            resources.GetString("score6_1.Items1"),
            resources.GetString("score6_1.Items2"),
            resources.GetString("score6_1.Items3"),
            resources.GetString("score6_1.Items4"),
            resources.GetString("score6_1.Items5"),
            resources.GetString("score6_1.Items6"),
            resources.GetString("score6_1.Items7")});
			this.score6_1.Name = "score6_1";
			// 
			// lblScore7
			// 
			resources.ApplyResources(this.lblScore7, "lblScore7");
			this.lblScore7.Name = "lblScore7";
			// 
			// score7_5
			// 
			resources.ApplyResources(this.score7_5, "score7_5");
			this.score7_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score7_5.AutoCompleteCustomSource"),
            resources.GetString("score7_5.AutoCompleteCustomSource1"),
            resources.GetString("score7_5.AutoCompleteCustomSource2"),
            resources.GetString("score7_5.AutoCompleteCustomSource3"),
            resources.GetString("score7_5.AutoCompleteCustomSource4")});
			this.score7_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_5.FormattingEnabled = true;
			this.score7_5.Items.AddRange(new object[] {
            resources.GetString("score7_5.Items"),
            resources.GetString("score7_5.Items1"),
            resources.GetString("score7_5.Items2"),
            resources.GetString("score7_5.Items3"),
            resources.GetString("score7_5.Items4"),
            resources.GetString("score7_5.Items5"),
            resources.GetString("score7_5.Items6"),
            resources.GetString("score7_5.Items7")});
			this.score7_5.Name = "score7_5";
			// 
			// score7_4
			// 
			resources.ApplyResources(this.score7_4, "score7_4");
			this.score7_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score7_4.AutoCompleteCustomSource"),
            resources.GetString("score7_4.AutoCompleteCustomSource1"),
            resources.GetString("score7_4.AutoCompleteCustomSource2"),
            resources.GetString("score7_4.AutoCompleteCustomSource3"),
            resources.GetString("score7_4.AutoCompleteCustomSource4")});
			this.score7_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_4.FormattingEnabled = true;
			this.score7_4.Items.AddRange(new object[] {
            resources.GetString("score7_4.Items"),
            resources.GetString("score7_4.Items1"),
            resources.GetString("score7_4.Items2"),
            resources.GetString("score7_4.Items3"),
            resources.GetString("score7_4.Items4"),
            resources.GetString("score7_4.Items5"),
            resources.GetString("score7_4.Items6"),
            resources.GetString("score7_4.Items7")});
			this.score7_4.Name = "score7_4";
			// 
			// score7_3
			// 
			resources.ApplyResources(this.score7_3, "score7_3");
			this.score7_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score7_3.AutoCompleteCustomSource"),
            resources.GetString("score7_3.AutoCompleteCustomSource1"),
            resources.GetString("score7_3.AutoCompleteCustomSource2"),
            resources.GetString("score7_3.AutoCompleteCustomSource3"),
            resources.GetString("score7_3.AutoCompleteCustomSource4")});
			this.score7_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_3.FormattingEnabled = true;
			this.score7_3.Items.AddRange(new object[] {
            resources.GetString("score7_3.Items"),
            resources.GetString("score7_3.Items1"),
            resources.GetString("score7_3.Items2"),
            resources.GetString("score7_3.Items3"),
            resources.GetString("score7_3.Items4"),
            resources.GetString("score7_3.Items5"),
            resources.GetString("score7_3.Items6"),
            resources.GetString("score7_3.Items7")});
			this.score7_3.Name = "score7_3";
			// 
			// score7_2
			// 
			resources.ApplyResources(this.score7_2, "score7_2");
			this.score7_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score7_2.AutoCompleteCustomSource"),
            resources.GetString("score7_2.AutoCompleteCustomSource1"),
            resources.GetString("score7_2.AutoCompleteCustomSource2"),
            resources.GetString("score7_2.AutoCompleteCustomSource3"),
            resources.GetString("score7_2.AutoCompleteCustomSource4")});
			this.score7_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_2.FormattingEnabled = true;
			this.score7_2.Items.AddRange(new object[] {
            resources.GetString("score7_2.Items"),
            resources.GetString("score7_2.Items1"),
            resources.GetString("score7_2.Items2"),
            resources.GetString("score7_2.Items3"),
            resources.GetString("score7_2.Items4"),
            resources.GetString("score7_2.Items5"),
            resources.GetString("score7_2.Items6"),
            resources.GetString("score7_2.Items7")});
			this.score7_2.Name = "score7_2";
			// 
			// score7_1
			// 
			resources.ApplyResources(this.score7_1, "score7_1");
			this.score7_1.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score7_1.AutoCompleteCustomSource"),
            resources.GetString("score7_1.AutoCompleteCustomSource1"),
            resources.GetString("score7_1.AutoCompleteCustomSource2"),
            resources.GetString("score7_1.AutoCompleteCustomSource3"),
            resources.GetString("score7_1.AutoCompleteCustomSource4")});
			this.score7_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_1.FormattingEnabled = true;
			this.score7_1.Items.AddRange(new object[] {
            resources.GetString("score7_1.Items"),
            resources.GetString("score7_1.Items1"),
            resources.GetString("score7_1.Items2"),
            resources.GetString("score7_1.Items3"),
            resources.GetString("score7_1.Items4"),
            resources.GetString("score7_1.Items5"),
            resources.GetString("score7_1.Items6"),
            resources.GetString("score7_1.Items7")});
			this.score7_1.Name = "score7_1";
			// 
			// lblScore8
			// 
			resources.ApplyResources(this.lblScore8, "lblScore8");
			this.lblScore8.Name = "lblScore8";
			// 
			// score8_5
			// 
			resources.ApplyResources(this.score8_5, "score8_5");
			this.score8_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score8_5.AutoCompleteCustomSource"),
            resources.GetString("score8_5.AutoCompleteCustomSource1"),
            resources.GetString("score8_5.AutoCompleteCustomSource2"),
            resources.GetString("score8_5.AutoCompleteCustomSource3"),
            resources.GetString("score8_5.AutoCompleteCustomSource4")});
			this.score8_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_5.FormattingEnabled = true;
			this.score8_5.Items.AddRange(new object[] {
            resources.GetString("score8_5.Items"),
            resources.GetString("score8_5.Items1"),
            resources.GetString("score8_5.Items2"),
            resources.GetString("score8_5.Items3"),
            resources.GetString("score8_5.Items4"),
            resources.GetString("score8_5.Items5"),
            resources.GetString("score8_5.Items6"),
            resources.GetString("score8_5.Items7")});
			this.score8_5.Name = "score8_5";
			// 
			// score8_4
			// 
			resources.ApplyResources(this.score8_4, "score8_4");
			this.score8_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score8_4.AutoCompleteCustomSource"),
            resources.GetString("score8_4.AutoCompleteCustomSource1"),
            resources.GetString("score8_4.AutoCompleteCustomSource2"),
            resources.GetString("score8_4.AutoCompleteCustomSource3"),
            resources.GetString("score8_4.AutoCompleteCustomSource4")});
			this.score8_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_4.FormattingEnabled = true;
			this.score8_4.Items.AddRange(new object[] {
            resources.GetString("score8_4.Items"),
            resources.GetString("score8_4.Items1"),
            resources.GetString("score8_4.Items2"),
            resources.GetString("score8_4.Items3"),
            resources.GetString("score8_4.Items4"),
            resources.GetString("score8_4.Items5"),
            resources.GetString("score8_4.Items6"),
            resources.GetString("score8_4.Items7")});
			this.score8_4.Name = "score8_4";
			// 
			// score8_3
			// 
			resources.ApplyResources(this.score8_3, "score8_3");
			this.score8_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score8_3.AutoCompleteCustomSource"),
            resources.GetString("score8_3.AutoCompleteCustomSource1"),
            resources.GetString("score8_3.AutoCompleteCustomSource2"),
            resources.GetString("score8_3.AutoCompleteCustomSource3"),
            resources.GetString("score8_3.AutoCompleteCustomSource4")});
			this.score8_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_3.FormattingEnabled = true;
			this.score8_3.Items.AddRange(new object[] {
            resources.GetString("score8_3.Items"),
            resources.GetString("score8_3.Items1"),
            resources.GetString("score8_3.Items2"),
            resources.GetString("score8_3.Items3"),
            resources.GetString("score8_3.Items4"),
            resources.GetString("score8_3.Items5"),
            resources.GetString("score8_3.Items6"),
            resources.GetString("score8_3.Items7")});
			this.score8_3.Name = "score8_3";
			// 
			// score8_2
			// 
			resources.ApplyResources(this.score8_2, "score8_2");
			this.score8_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score8_2.AutoCompleteCustomSource"),
            resources.GetString("score8_2.AutoCompleteCustomSource1"),
            resources.GetString("score8_2.AutoCompleteCustomSource2"),
            resources.GetString("score8_2.AutoCompleteCustomSource3"),
            resources.GetString("score8_2.AutoCompleteCustomSource4")});
			this.score8_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_2.FormattingEnabled = true;
			this.score8_2.Items.AddRange(new object[] {
            resources.GetString("score8_2.Items"),
            resources.GetString("score8_2.Items1"),
            resources.GetString("score8_2.Items2"),
            resources.GetString("score8_2.Items3"),
            resources.GetString("score8_2.Items4"),
            resources.GetString("score8_2.Items5"),
            resources.GetString("score8_2.Items6"),
            resources.GetString("score8_2.Items7")});
			this.score8_2.Name = "score8_2";
			// 
			// score8_1
			// 
			resources.ApplyResources(this.score8_1, "score8_1");
			this.score8_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_1.FormattingEnabled = true;
			this.score8_1.Items.AddRange(new object[] {
            resources.GetString("score8_1.Items"),
            resources.GetString("score8_1.Items1"),
            resources.GetString("score8_1.Items2"),
            resources.GetString("score8_1.Items3"),
            resources.GetString("score8_1.Items4"),
            resources.GetString("score8_1.Items5"),
            resources.GetString("score8_1.Items6"),
            resources.GetString("score8_1.Items7")});
			this.score8_1.Name = "score8_1";
			// 
			// lblScore9
			// 
			resources.ApplyResources(this.lblScore9, "lblScore9");
			this.lblScore9.Name = "lblScore9";
			// 
			// score9_5
			// 
			resources.ApplyResources(this.score9_5, "score9_5");
			this.score9_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score9_5.AutoCompleteCustomSource"),
            resources.GetString("score9_5.AutoCompleteCustomSource1"),
            resources.GetString("score9_5.AutoCompleteCustomSource2"),
            resources.GetString("score9_5.AutoCompleteCustomSource3"),
            resources.GetString("score9_5.AutoCompleteCustomSource4")});
			this.score9_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_5.FormattingEnabled = true;
			this.score9_5.Items.AddRange(new object[] {
            resources.GetString("score9_5.Items"),
            resources.GetString("score9_5.Items1"),
            resources.GetString("score9_5.Items2"),
            resources.GetString("score9_5.Items3"),
            resources.GetString("score9_5.Items4"),
            resources.GetString("score9_5.Items5"),
            resources.GetString("score9_5.Items6"),
            resources.GetString("score9_5.Items7")});
			this.score9_5.Name = "score9_5";
			// 
			// score9_4
			// 
			resources.ApplyResources(this.score9_4, "score9_4");
			this.score9_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score9_4.AutoCompleteCustomSource"),
            resources.GetString("score9_4.AutoCompleteCustomSource1"),
            resources.GetString("score9_4.AutoCompleteCustomSource2"),
            resources.GetString("score9_4.AutoCompleteCustomSource3"),
            resources.GetString("score9_4.AutoCompleteCustomSource4")});
			this.score9_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_4.FormattingEnabled = true;
			this.score9_4.Items.AddRange(new object[] {
            resources.GetString("score9_4.Items"),
            resources.GetString("score9_4.Items1"),
            resources.GetString("score9_4.Items2"),
            resources.GetString("score9_4.Items3"),
            resources.GetString("score9_4.Items4"),
            resources.GetString("score9_4.Items5"),
            resources.GetString("score9_4.Items6"),
            resources.GetString("score9_4.Items7")});
			this.score9_4.Name = "score9_4";
			// 
			// score9_3
			// 
			resources.ApplyResources(this.score9_3, "score9_3");
			this.score9_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score9_3.AutoCompleteCustomSource"),
            resources.GetString("score9_3.AutoCompleteCustomSource1"),
            resources.GetString("score9_3.AutoCompleteCustomSource2"),
            resources.GetString("score9_3.AutoCompleteCustomSource3"),
            resources.GetString("score9_3.AutoCompleteCustomSource4")});
			this.score9_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_3.FormattingEnabled = true;
			this.score9_3.Items.AddRange(new object[] {
            resources.GetString("score9_3.Items"),
            resources.GetString("score9_3.Items1"),
            resources.GetString("score9_3.Items2"),
            resources.GetString("score9_3.Items3"),
            resources.GetString("score9_3.Items4"),
            resources.GetString("score9_3.Items5"),
            resources.GetString("score9_3.Items6"),
            resources.GetString("score9_3.Items7")});
			this.score9_3.Name = "score9_3";
			// 
			// score9_2
			// 
			resources.ApplyResources(this.score9_2, "score9_2");
			this.score9_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score9_2.AutoCompleteCustomSource"),
            resources.GetString("score9_2.AutoCompleteCustomSource1"),
            resources.GetString("score9_2.AutoCompleteCustomSource2"),
            resources.GetString("score9_2.AutoCompleteCustomSource3"),
            resources.GetString("score9_2.AutoCompleteCustomSource4")});
			this.score9_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_2.FormattingEnabled = true;
			this.score9_2.Items.AddRange(new object[] {
            resources.GetString("score9_2.Items"),
            resources.GetString("score9_2.Items1"),
            resources.GetString("score9_2.Items2"),
            resources.GetString("score9_2.Items3"),
            resources.GetString("score9_2.Items4"),
            resources.GetString("score9_2.Items5"),
            resources.GetString("score9_2.Items6"),
            resources.GetString("score9_2.Items7")});
			this.score9_2.Name = "score9_2";
			// 
			// score9_1
			// 
			resources.ApplyResources(this.score9_1, "score9_1");
			this.score9_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_1.FormattingEnabled = true;
			this.score9_1.Items.AddRange(new object[] {
            resources.GetString("score9_1.Items"),
            resources.GetString("score9_1.Items1"),
            resources.GetString("score9_1.Items2"),
            resources.GetString("score9_1.Items3"),
            resources.GetString("score9_1.Items4"),
            resources.GetString("score9_1.Items5"),
            resources.GetString("score9_1.Items6"),
            resources.GetString("score9_1.Items7")});
			this.score9_1.Name = "score9_1";
			// 
			// lblScore10
			// 
			resources.ApplyResources(this.lblScore10, "lblScore10");
			this.lblScore10.Name = "lblScore10";
			// 
			// score10_5
			// 
			resources.ApplyResources(this.score10_5, "score10_5");
			this.score10_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score10_5.AutoCompleteCustomSource"),
            resources.GetString("score10_5.AutoCompleteCustomSource1"),
            resources.GetString("score10_5.AutoCompleteCustomSource2"),
            resources.GetString("score10_5.AutoCompleteCustomSource3"),
            resources.GetString("score10_5.AutoCompleteCustomSource4")});
			this.score10_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_5.FormattingEnabled = true;
			this.score10_5.Items.AddRange(new object[] {
            resources.GetString("score10_5.Items"),
            resources.GetString("score10_5.Items1"),
            resources.GetString("score10_5.Items2"),
            resources.GetString("score10_5.Items3"),
            resources.GetString("score10_5.Items4"),
            resources.GetString("score10_5.Items5"),
            resources.GetString("score10_5.Items6"),
            resources.GetString("score10_5.Items7")});
			this.score10_5.Name = "score10_5";
			// 
			// score10_4
			// 
			resources.ApplyResources(this.score10_4, "score10_4");
			this.score10_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score10_4.AutoCompleteCustomSource"),
            resources.GetString("score10_4.AutoCompleteCustomSource1"),
            resources.GetString("score10_4.AutoCompleteCustomSource2"),
            resources.GetString("score10_4.AutoCompleteCustomSource3"),
            resources.GetString("score10_4.AutoCompleteCustomSource4")});
			this.score10_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_4.FormattingEnabled = true;
			this.score10_4.Items.AddRange(new object[] {
            resources.GetString("score10_4.Items"),
            resources.GetString("score10_4.Items1"),
            resources.GetString("score10_4.Items2"),
            resources.GetString("score10_4.Items3"),
            resources.GetString("score10_4.Items4"),
            resources.GetString("score10_4.Items5"),
            resources.GetString("score10_4.Items6"),
            resources.GetString("score10_4.Items7")});
			this.score10_4.Name = "score10_4";
			// 
			// score10_3
			// 
			resources.ApplyResources(this.score10_3, "score10_3");
			this.score10_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score10_3.AutoCompleteCustomSource"),
            resources.GetString("score10_3.AutoCompleteCustomSource1"),
            resources.GetString("score10_3.AutoCompleteCustomSource2"),
            resources.GetString("score10_3.AutoCompleteCustomSource3"),
            resources.GetString("score10_3.AutoCompleteCustomSource4")});
			this.score10_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_3.FormattingEnabled = true;
			this.score10_3.Items.AddRange(new object[] {
            resources.GetString("score10_3.Items"),
            resources.GetString("score10_3.Items1"),
            resources.GetString("score10_3.Items2"),
            resources.GetString("score10_3.Items3"),
            resources.GetString("score10_3.Items4"),
            resources.GetString("score10_3.Items5"),
            resources.GetString("score10_3.Items6"),
            resources.GetString("score10_3.Items7")});
			this.score10_3.Name = "score10_3";
			// 
			// score10_2
			// 
			resources.ApplyResources(this.score10_2, "score10_2");
			this.score10_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score10_2.AutoCompleteCustomSource"),
            resources.GetString("score10_2.AutoCompleteCustomSource1"),
            resources.GetString("score10_2.AutoCompleteCustomSource2"),
            resources.GetString("score10_2.AutoCompleteCustomSource3"),
            resources.GetString("score10_2.AutoCompleteCustomSource4")});
			this.score10_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_2.FormattingEnabled = true;
			this.score10_2.Items.AddRange(new object[] {
            resources.GetString("score10_2.Items"),
            resources.GetString("score10_2.Items1"),
            resources.GetString("score10_2.Items2"),
            resources.GetString("score10_2.Items3"),
            resources.GetString("score10_2.Items4"),
            resources.GetString("score10_2.Items5"),
            resources.GetString("score10_2.Items6"),
            resources.GetString("score10_2.Items7")});
			this.score10_2.Name = "score10_2";
			// 
			// score10_1
			// 
			resources.ApplyResources(this.score10_1, "score10_1");
			this.score10_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_1.FormattingEnabled = true;
			this.score10_1.Items.AddRange(new object[] {
            resources.GetString("score10_1.Items"),
            resources.GetString("score10_1.Items1"),
            resources.GetString("score10_1.Items2"),
            resources.GetString("score10_1.Items3"),
            resources.GetString("score10_1.Items4"),
            resources.GetString("score10_1.Items5"),
            resources.GetString("score10_1.Items6"),
            resources.GetString("score10_1.Items7")});
			this.score10_1.Name = "score10_1";
			// 
			// lblScore11
			// 
			resources.ApplyResources(this.lblScore11, "lblScore11");
			this.lblScore11.Name = "lblScore11";
			// 
			// score11_5
			// 
			resources.ApplyResources(this.score11_5, "score11_5");
			this.score11_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score11_5.AutoCompleteCustomSource"),
            resources.GetString("score11_5.AutoCompleteCustomSource1"),
            resources.GetString("score11_5.AutoCompleteCustomSource2"),
            resources.GetString("score11_5.AutoCompleteCustomSource3"),
            resources.GetString("score11_5.AutoCompleteCustomSource4")});
			this.score11_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_5.FormattingEnabled = true;
			this.score11_5.Items.AddRange(new object[] {
            resources.GetString("score11_5.Items"),
            resources.GetString("score11_5.Items1"),
            resources.GetString("score11_5.Items2"),
            resources.GetString("score11_5.Items3"),
            resources.GetString("score11_5.Items4"),
            resources.GetString("score11_5.Items5"),
            resources.GetString("score11_5.Items6"),
            resources.GetString("score11_5.Items7")});
			this.score11_5.Name = "score11_5";
			// 
			// score11_4
			// 
			resources.ApplyResources(this.score11_4, "score11_4");
			this.score11_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score11_4.AutoCompleteCustomSource"),
            resources.GetString("score11_4.AutoCompleteCustomSource1"),
            resources.GetString("score11_4.AutoCompleteCustomSource2"),
            resources.GetString("score11_4.AutoCompleteCustomSource3"),
            resources.GetString("score11_4.AutoCompleteCustomSource4")});
			this.score11_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_4.FormattingEnabled = true;
			this.score11_4.Items.AddRange(new object[] {
            resources.GetString("score11_4.Items"),
            resources.GetString("score11_4.Items1"),
            resources.GetString("score11_4.Items2"),
            resources.GetString("score11_4.Items3"),
            resources.GetString("score11_4.Items4"),
            resources.GetString("score11_4.Items5"),
            resources.GetString("score11_4.Items6"),
            resources.GetString("score11_4.Items7")});
			this.score11_4.Name = "score11_4";
			// 
			// score11_3
			// 
			resources.ApplyResources(this.score11_3, "score11_3");
			this.score11_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score11_3.AutoCompleteCustomSource"),
            resources.GetString("score11_3.AutoCompleteCustomSource1"),
            resources.GetString("score11_3.AutoCompleteCustomSource2"),
            resources.GetString("score11_3.AutoCompleteCustomSource3"),
            resources.GetString("score11_3.AutoCompleteCustomSource4")});
			this.score11_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_3.FormattingEnabled = true;
			this.score11_3.Items.AddRange(new object[] {
            resources.GetString("score11_3.Items"),
            resources.GetString("score11_3.Items1"),
            resources.GetString("score11_3.Items2"),
            resources.GetString("score11_3.Items3"),
            resources.GetString("score11_3.Items4"),
            resources.GetString("score11_3.Items5"),
            resources.GetString("score11_3.Items6"),
            resources.GetString("score11_3.Items7")});
			this.score11_3.Name = "score11_3";
			// 
			// score11_2
			// 
			resources.ApplyResources(this.score11_2, "score11_2");
			this.score11_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score11_2.AutoCompleteCustomSource"),
            resources.GetString("score11_2.AutoCompleteCustomSource1"),
            resources.GetString("score11_2.AutoCompleteCustomSource2"),
            resources.GetString("score11_2.AutoCompleteCustomSource3"),
            resources.GetString("score11_2.AutoCompleteCustomSource4")});
			this.score11_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_2.FormattingEnabled = true;
			this.score11_2.Items.AddRange(new object[] {
            resources.GetString("score11_2.Items"),
            resources.GetString("score11_2.Items1"),
            resources.GetString("score11_2.Items2"),
            resources.GetString("score11_2.Items3"),
            resources.GetString("score11_2.Items4"),
            resources.GetString("score11_2.Items5"),
            resources.GetString("score11_2.Items6"),
            resources.GetString("score11_2.Items7")});
			this.score11_2.Name = "score11_2";
			// 
			// score11_1
			// 
			resources.ApplyResources(this.score11_1, "score11_1");
			this.score11_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_1.FormattingEnabled = true;
			this.score11_1.Items.AddRange(new object[] {
            resources.GetString("score11_1.Items"),
            resources.GetString("score11_1.Items1"),
            resources.GetString("score11_1.Items2"),
            resources.GetString("score11_1.Items3"),
            resources.GetString("score11_1.Items4"),
            resources.GetString("score11_1.Items5"),
            resources.GetString("score11_1.Items6"),
            resources.GetString("score11_1.Items7")});
			this.score11_1.Name = "score11_1";
			// 
			// lblTotal1
			// 
			resources.ApplyResources(this.lblTotal1, "lblTotal1");
			this.lblTotal1.Name = "lblTotal1";
			// 
			// lblTotal2
			// 
			resources.ApplyResources(this.lblTotal2, "lblTotal2");
			this.lblTotal2.Name = "lblTotal2";
			// 
			// lblTotal3
			// 
			resources.ApplyResources(this.lblTotal3, "lblTotal3");
			this.lblTotal3.Name = "lblTotal3";
			// 
			// lblTotal4
			// 
			resources.ApplyResources(this.lblTotal4, "lblTotal4");
			this.lblTotal4.Name = "lblTotal4";
			// 
			// lblTotal5
			// 
			resources.ApplyResources(this.lblTotal5, "lblTotal5");
			this.lblTotal5.Name = "lblTotal5";
			// 
			// labelTitle
			// 
			resources.ApplyResources(this.labelTitle, "labelTitle");
			this.labelTitle.Name = "labelTitle";
			// 
			// shapeContainer1
			// 
			resources.ApplyResources(this.shapeContainer1, "shapeContainer1");
			this.shapeContainer1.Name = "shapeContainer1";
			this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineTop});
			this.shapeContainer1.TabStop = false;
			// 
			// lineTop
			// 
			resources.ApplyResources(this.lineTop, "lineTop");
			this.lineTop.Name = "lineTop";
			// 
			// lblTotal10
			// 
			resources.ApplyResources(this.lblTotal10, "lblTotal10");
			this.lblTotal10.Name = "lblTotal10";
			// 
			// lblTotal9
			// 
			resources.ApplyResources(this.lblTotal9, "lblTotal9");
			this.lblTotal9.Name = "lblTotal9";
			// 
			// lblTotal8
			// 
			resources.ApplyResources(this.lblTotal8, "lblTotal8");
			this.lblTotal8.Name = "lblTotal8";
			// 
			// lblTotal7
			// 
			resources.ApplyResources(this.lblTotal7, "lblTotal7");
			this.lblTotal7.Name = "lblTotal7";
			// 
			// lblTotal6
			// 
			resources.ApplyResources(this.lblTotal6, "lblTotal6");
			this.lblTotal6.Name = "lblTotal6";
			// 
			// score11_10
			// 
			resources.ApplyResources(this.score11_10, "score11_10");
			this.score11_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_10.FormattingEnabled = true;
			this.score11_10.Items.AddRange(new object[] {
            resources.GetString("score11_10.Items"),
            resources.GetString("score11_10.Items1"),
            resources.GetString("score11_10.Items2"),
            resources.GetString("score11_10.Items3"),
            resources.GetString("score11_10.Items4"),
            resources.GetString("score11_10.Items5"),
            resources.GetString("score11_10.Items6"),
            resources.GetString("score11_10.Items7")});
			this.score11_10.Name = "score11_10";
			// 
			// score11_9
			// 
			resources.ApplyResources(this.score11_9, "score11_9");
			this.score11_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_9.FormattingEnabled = true;
			this.score11_9.Items.AddRange(new object[] {
            resources.GetString("score11_9.Items"),
            resources.GetString("score11_9.Items1"),
            resources.GetString("score11_9.Items2"),
            resources.GetString("score11_9.Items3"),
            resources.GetString("score11_9.Items4"),
            resources.GetString("score11_9.Items5"),
            resources.GetString("score11_9.Items6"),
            resources.GetString("score11_9.Items7")});
			this.score11_9.Name = "score11_9";
			// 
			// score11_8
			// 
			resources.ApplyResources(this.score11_8, "score11_8");
			this.score11_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_8.FormattingEnabled = true;
			this.score11_8.Items.AddRange(new object[] {
            resources.GetString("score11_8.Items"),
            resources.GetString("score11_8.Items1"),
            resources.GetString("score11_8.Items2"),
            resources.GetString("score11_8.Items3"),
            resources.GetString("score11_8.Items4"),
            resources.GetString("score11_8.Items5"),
            resources.GetString("score11_8.Items6"),
            resources.GetString("score11_8.Items7")});
			this.score11_8.Name = "score11_8";
			// 
			// score11_7
			// 
			resources.ApplyResources(this.score11_7, "score11_7");
			this.score11_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_7.FormattingEnabled = true;
			this.score11_7.Items.AddRange(new object[] {
            resources.GetString("score11_7.Items"),
            resources.GetString("score11_7.Items1"),
            resources.GetString("score11_7.Items2"),
            resources.GetString("score11_7.Items3"),
            resources.GetString("score11_7.Items4"),
            resources.GetString("score11_7.Items5"),
            resources.GetString("score11_7.Items6"),
            resources.GetString("score11_7.Items7")});
			this.score11_7.Name = "score11_7";
			// 
			// score11_6
			// 
			resources.ApplyResources(this.score11_6, "score11_6");
			this.score11_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_6.FormattingEnabled = true;
			this.score11_6.Items.AddRange(new object[] {
            resources.GetString("score11_6.Items"),
            resources.GetString("score11_6.Items1"),
            resources.GetString("score11_6.Items2"),
            resources.GetString("score11_6.Items3"),
            resources.GetString("score11_6.Items4"),
            resources.GetString("score11_6.Items5"),
            resources.GetString("score11_6.Items6"),
            resources.GetString("score11_6.Items7")});
			this.score11_6.Name = "score11_6";
			// 
			// score10_10
			// 
			resources.ApplyResources(this.score10_10, "score10_10");
			this.score10_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_10.FormattingEnabled = true;
			this.score10_10.Items.AddRange(new object[] {
            resources.GetString("score10_10.Items"),
            resources.GetString("score10_10.Items1"),
            resources.GetString("score10_10.Items2"),
            resources.GetString("score10_10.Items3"),
            resources.GetString("score10_10.Items4"),
            resources.GetString("score10_10.Items5"),
            resources.GetString("score10_10.Items6"),
            resources.GetString("score10_10.Items7")});
			this.score10_10.Name = "score10_10";
			// 
			// score10_9
			// 
			resources.ApplyResources(this.score10_9, "score10_9");
			this.score10_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_9.FormattingEnabled = true;
			this.score10_9.Items.AddRange(new object[] {
            resources.GetString("score10_9.Items"),
            resources.GetString("score10_9.Items1"),
            resources.GetString("score10_9.Items2"),
            resources.GetString("score10_9.Items3"),
            resources.GetString("score10_9.Items4"),
            resources.GetString("score10_9.Items5"),
            resources.GetString("score10_9.Items6"),
            resources.GetString("score10_9.Items7")});
			this.score10_9.Name = "score10_9";
			// 
			// score10_8
			// 
			resources.ApplyResources(this.score10_8, "score10_8");
			this.score10_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_8.FormattingEnabled = true;
			this.score10_8.Items.AddRange(new object[] {
            resources.GetString("score10_8.Items"),
            resources.GetString("score10_8.Items1"),
            resources.GetString("score10_8.Items2"),
            resources.GetString("score10_8.Items3"),
            resources.GetString("score10_8.Items4"),
            resources.GetString("score10_8.Items5"),
            resources.GetString("score10_8.Items6"),
            resources.GetString("score10_8.Items7")});
			this.score10_8.Name = "score10_8";
			// 
			// score10_7
			// 
			resources.ApplyResources(this.score10_7, "score10_7");
			this.score10_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_7.FormattingEnabled = true;
			this.score10_7.Items.AddRange(new object[] {
            resources.GetString("score10_7.Items"),
            resources.GetString("score10_7.Items1"),
            resources.GetString("score10_7.Items2"),
            resources.GetString("score10_7.Items3"),
            resources.GetString("score10_7.Items4"),
            resources.GetString("score10_7.Items5"),
            resources.GetString("score10_7.Items6"),
            resources.GetString("score10_7.Items7")});
			this.score10_7.Name = "score10_7";
			// 
			// score10_6
			// 
			resources.ApplyResources(this.score10_6, "score10_6");
			this.score10_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_6.FormattingEnabled = true;
			this.score10_6.Items.AddRange(new object[] {
            resources.GetString("score10_6.Items"),
            resources.GetString("score10_6.Items1"),
            resources.GetString("score10_6.Items2"),
            resources.GetString("score10_6.Items3"),
            resources.GetString("score10_6.Items4"),
            resources.GetString("score10_6.Items5"),
            resources.GetString("score10_6.Items6"),
            resources.GetString("score10_6.Items7")});
			this.score10_6.Name = "score10_6";
			// 
			// score9_10
			// 
			resources.ApplyResources(this.score9_10, "score9_10");
			this.score9_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_10.FormattingEnabled = true;
			this.score9_10.Items.AddRange(new object[] {
            resources.GetString("score9_10.Items"),
            resources.GetString("score9_10.Items1"),
            resources.GetString("score9_10.Items2"),
            resources.GetString("score9_10.Items3"),
            resources.GetString("score9_10.Items4"),
            resources.GetString("score9_10.Items5"),
            resources.GetString("score9_10.Items6"),
            resources.GetString("score9_10.Items7")});
			this.score9_10.Name = "score9_10";
			// 
			// score9_9
			// 
			resources.ApplyResources(this.score9_9, "score9_9");
			this.score9_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_9.FormattingEnabled = true;
			this.score9_9.Items.AddRange(new object[] {
            resources.GetString("score9_9.Items"),
            resources.GetString("score9_9.Items1"),
            resources.GetString("score9_9.Items2"),
            resources.GetString("score9_9.Items3"),
            resources.GetString("score9_9.Items4"),
            resources.GetString("score9_9.Items5"),
            resources.GetString("score9_9.Items6"),
            resources.GetString("score9_9.Items7")});
			this.score9_9.Name = "score9_9";
			// 
			// score9_8
			// 
			resources.ApplyResources(this.score9_8, "score9_8");
			this.score9_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_8.FormattingEnabled = true;
			this.score9_8.Items.AddRange(new object[] {
            resources.GetString("score9_8.Items"),
            resources.GetString("score9_8.Items1"),
            resources.GetString("score9_8.Items2"),
            resources.GetString("score9_8.Items3"),
            resources.GetString("score9_8.Items4"),
            resources.GetString("score9_8.Items5"),
            resources.GetString("score9_8.Items6"),
            resources.GetString("score9_8.Items7")});
			this.score9_8.Name = "score9_8";
			// 
			// score9_7
			// 
			resources.ApplyResources(this.score9_7, "score9_7");
			this.score9_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_7.FormattingEnabled = true;
			this.score9_7.Items.AddRange(new object[] {
            resources.GetString("score9_7.Items"),
            resources.GetString("score9_7.Items1"),
            resources.GetString("score9_7.Items2"),
            resources.GetString("score9_7.Items3"),
            resources.GetString("score9_7.Items4"),
            resources.GetString("score9_7.Items5"),
            resources.GetString("score9_7.Items6"),
            resources.GetString("score9_7.Items7")});
			this.score9_7.Name = "score9_7";
			// 
			// score9_6
			// 
			resources.ApplyResources(this.score9_6, "score9_6");
			this.score9_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_6.FormattingEnabled = true;
			this.score9_6.Items.AddRange(new object[] {
            resources.GetString("score9_6.Items"),
            resources.GetString("score9_6.Items1"),
            resources.GetString("score9_6.Items2"),
            resources.GetString("score9_6.Items3"),
            resources.GetString("score9_6.Items4"),
            resources.GetString("score9_6.Items5"),
            resources.GetString("score9_6.Items6"),
            resources.GetString("score9_6.Items7")});
			this.score9_6.Name = "score9_6";
			// 
			// score8_10
			// 
			resources.ApplyResources(this.score8_10, "score8_10");
			this.score8_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_10.FormattingEnabled = true;
			this.score8_10.Items.AddRange(new object[] {
            resources.GetString("score8_10.Items"),
            resources.GetString("score8_10.Items1"),
            resources.GetString("score8_10.Items2"),
            resources.GetString("score8_10.Items3"),
            resources.GetString("score8_10.Items4"),
            resources.GetString("score8_10.Items5"),
            resources.GetString("score8_10.Items6"),
            resources.GetString("score8_10.Items7")});
			this.score8_10.Name = "score8_10";
			// 
			// score8_9
			// 
			resources.ApplyResources(this.score8_9, "score8_9");
			this.score8_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_9.FormattingEnabled = true;
			this.score8_9.Items.AddRange(new object[] {
            resources.GetString("score8_9.Items"),
            resources.GetString("score8_9.Items1"),
            resources.GetString("score8_9.Items2"),
            resources.GetString("score8_9.Items3"),
            resources.GetString("score8_9.Items4"),
            resources.GetString("score8_9.Items5"),
            resources.GetString("score8_9.Items6"),
            resources.GetString("score8_9.Items7")});
			this.score8_9.Name = "score8_9";
			// 
			// score8_8
			// 
			resources.ApplyResources(this.score8_8, "score8_8");
			this.score8_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_8.FormattingEnabled = true;
			this.score8_8.Items.AddRange(new object[] {
            resources.GetString("score8_8.Items"),
            resources.GetString("score8_8.Items1"),
            resources.GetString("score8_8.Items2"),
            resources.GetString("score8_8.Items3"),
            resources.GetString("score8_8.Items4"),
            resources.GetString("score8_8.Items5"),
            resources.GetString("score8_8.Items6"),
            resources.GetString("score8_8.Items7")});
			this.score8_8.Name = "score8_8";
			// 
			// score8_7
			// 
			resources.ApplyResources(this.score8_7, "score8_7");
			this.score8_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_7.FormattingEnabled = true;
			this.score8_7.Items.AddRange(new object[] {
            resources.GetString("score8_7.Items"),
            resources.GetString("score8_7.Items1"),
            resources.GetString("score8_7.Items2"),
            resources.GetString("score8_7.Items3"),
            resources.GetString("score8_7.Items4"),
            resources.GetString("score8_7.Items5"),
            resources.GetString("score8_7.Items6"),
            resources.GetString("score8_7.Items7")});
			this.score8_7.Name = "score8_7";
			// 
			// score8_6
			// 
			resources.ApplyResources(this.score8_6, "score8_6");
			this.score8_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_6.FormattingEnabled = true;
			this.score8_6.Items.AddRange(new object[] {
            resources.GetString("score8_6.Items"),
            resources.GetString("score8_6.Items1"),
            resources.GetString("score8_6.Items2"),
            resources.GetString("score8_6.Items3"),
            resources.GetString("score8_6.Items4"),
            resources.GetString("score8_6.Items5"),
            resources.GetString("score8_6.Items6"),
            resources.GetString("score8_6.Items7")});
			this.score8_6.Name = "score8_6";
			// 
			// score7_10
			// 
			resources.ApplyResources(this.score7_10, "score7_10");
			this.score7_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_10.FormattingEnabled = true;
			this.score7_10.Items.AddRange(new object[] {
            resources.GetString("score7_10.Items"),
            resources.GetString("score7_10.Items1"),
            resources.GetString("score7_10.Items2"),
            resources.GetString("score7_10.Items3"),
            resources.GetString("score7_10.Items4"),
            resources.GetString("score7_10.Items5"),
            resources.GetString("score7_10.Items6"),
            resources.GetString("score7_10.Items7")});
			this.score7_10.Name = "score7_10";
			// 
			// score7_9
			// 
			resources.ApplyResources(this.score7_9, "score7_9");
			this.score7_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_9.FormattingEnabled = true;
			this.score7_9.Items.AddRange(new object[] {
            resources.GetString("score7_9.Items"),
            resources.GetString("score7_9.Items1"),
            resources.GetString("score7_9.Items2"),
            resources.GetString("score7_9.Items3"),
            resources.GetString("score7_9.Items4"),
            resources.GetString("score7_9.Items5"),
            resources.GetString("score7_9.Items6"),
            resources.GetString("score7_9.Items7")});
			this.score7_9.Name = "score7_9";
			// 
			// score7_8
			// 
			resources.ApplyResources(this.score7_8, "score7_8");
			this.score7_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_8.FormattingEnabled = true;
			this.score7_8.Items.AddRange(new object[] {
            resources.GetString("score7_8.Items"),
            resources.GetString("score7_8.Items1"),
            resources.GetString("score7_8.Items2"),
            resources.GetString("score7_8.Items3"),
            resources.GetString("score7_8.Items4"),
            resources.GetString("score7_8.Items5"),
            resources.GetString("score7_8.Items6"),
            resources.GetString("score7_8.Items7")});
			this.score7_8.Name = "score7_8";
			// 
			// score7_7
			// 
			resources.ApplyResources(this.score7_7, "score7_7");
			this.score7_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_7.FormattingEnabled = true;
			this.score7_7.Items.AddRange(new object[] {
            resources.GetString("score7_7.Items"),
            resources.GetString("score7_7.Items1"),
            resources.GetString("score7_7.Items2"),
            resources.GetString("score7_7.Items3"),
            resources.GetString("score7_7.Items4"),
            resources.GetString("score7_7.Items5"),
            resources.GetString("score7_7.Items6"),
            resources.GetString("score7_7.Items7")});
			this.score7_7.Name = "score7_7";
			// 
			// score7_6
			// 
			resources.ApplyResources(this.score7_6, "score7_6");
			this.score7_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_6.FormattingEnabled = true;
			this.score7_6.Items.AddRange(new object[] {
            resources.GetString("score7_6.Items"),
            resources.GetString("score7_6.Items1"),
            resources.GetString("score7_6.Items2"),
            resources.GetString("score7_6.Items3"),
            resources.GetString("score7_6.Items4"),
            resources.GetString("score7_6.Items5"),
            resources.GetString("score7_6.Items6"),
            resources.GetString("score7_6.Items7")});
			this.score7_6.Name = "score7_6";
			// 
			// score6_10
			// 
			resources.ApplyResources(this.score6_10, "score6_10");
			this.score6_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_10.FormattingEnabled = true;
			this.score6_10.Items.AddRange(new object[] {
            resources.GetString("score6_10.Items"),
            resources.GetString("score6_10.Items1"),
            resources.GetString("score6_10.Items2"),
            resources.GetString("score6_10.Items3"),
            resources.GetString("score6_10.Items4"),
            resources.GetString("score6_10.Items5"),
            resources.GetString("score6_10.Items6"),
            resources.GetString("score6_10.Items7")});
			this.score6_10.Name = "score6_10";
			// 
			// score6_9
			// 
			resources.ApplyResources(this.score6_9, "score6_9");
			this.score6_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_9.FormattingEnabled = true;
			this.score6_9.Items.AddRange(new object[] {
            resources.GetString("score6_9.Items"),
            resources.GetString("score6_9.Items1"),
            resources.GetString("score6_9.Items2"),
            resources.GetString("score6_9.Items3"),
            resources.GetString("score6_9.Items4"),
            resources.GetString("score6_9.Items5"),
            resources.GetString("score6_9.Items6"),
            resources.GetString("score6_9.Items7")});
			this.score6_9.Name = "score6_9";
			// 
			// score6_8
			// 
			resources.ApplyResources(this.score6_8, "score6_8");
			this.score6_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_8.FormattingEnabled = true;
			this.score6_8.Items.AddRange(new object[] {
            resources.GetString("score6_8.Items"),
            resources.GetString("score6_8.Items1"),
            resources.GetString("score6_8.Items2"),
            resources.GetString("score6_8.Items3"),
            resources.GetString("score6_8.Items4"),
            resources.GetString("score6_8.Items5"),
            resources.GetString("score6_8.Items6"),
            resources.GetString("score6_8.Items7")});
			this.score6_8.Name = "score6_8";
			// 
			// score6_7
			// 
			resources.ApplyResources(this.score6_7, "score6_7");
			this.score6_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_7.FormattingEnabled = true;
			this.score6_7.Items.AddRange(new object[] {
            resources.GetString("score6_7.Items"),
            resources.GetString("score6_7.Items1"),
            resources.GetString("score6_7.Items2"),
            resources.GetString("score6_7.Items3"),
            resources.GetString("score6_7.Items4"),
            resources.GetString("score6_7.Items5"),
            resources.GetString("score6_7.Items6"),
            resources.GetString("score6_7.Items7")});
			this.score6_7.Name = "score6_7";
			// 
			// score6_6
			// 
			resources.ApplyResources(this.score6_6, "score6_6");
			this.score6_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_6.FormattingEnabled = true;
			this.score6_6.Items.AddRange(new object[] {
            resources.GetString("score6_6.Items"),
            resources.GetString("score6_6.Items1"),
            resources.GetString("score6_6.Items2"),
            resources.GetString("score6_6.Items3"),
            resources.GetString("score6_6.Items4"),
            resources.GetString("score6_6.Items5"),
            resources.GetString("score6_6.Items6"),
            resources.GetString("score6_6.Items7")});
			this.score6_6.Name = "score6_6";
			// 
			// score5_10
			// 
			resources.ApplyResources(this.score5_10, "score5_10");
			this.score5_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_10.FormattingEnabled = true;
			this.score5_10.Items.AddRange(new object[] {
            resources.GetString("score5_10.Items"),
            resources.GetString("score5_10.Items1"),
            resources.GetString("score5_10.Items2"),
            resources.GetString("score5_10.Items3"),
            resources.GetString("score5_10.Items4"),
            resources.GetString("score5_10.Items5"),
            resources.GetString("score5_10.Items6"),
            resources.GetString("score5_10.Items7")});
			this.score5_10.Name = "score5_10";
			// 
			// score5_9
			// 
			resources.ApplyResources(this.score5_9, "score5_9");
			this.score5_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_9.FormattingEnabled = true;
			this.score5_9.Items.AddRange(new object[] {
            resources.GetString("score5_9.Items"),
            resources.GetString("score5_9.Items1"),
            resources.GetString("score5_9.Items2"),
            resources.GetString("score5_9.Items3"),
            resources.GetString("score5_9.Items4"),
            resources.GetString("score5_9.Items5"),
            resources.GetString("score5_9.Items6"),
            resources.GetString("score5_9.Items7")});
			this.score5_9.Name = "score5_9";
			// 
			// score5_8
			// 
			resources.ApplyResources(this.score5_8, "score5_8");
			this.score5_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_8.FormattingEnabled = true;
			this.score5_8.Items.AddRange(new object[] {
            resources.GetString("score5_8.Items"),
            resources.GetString("score5_8.Items1"),
            resources.GetString("score5_8.Items2"),
            resources.GetString("score5_8.Items3"),
            resources.GetString("score5_8.Items4"),
            resources.GetString("score5_8.Items5"),
            resources.GetString("score5_8.Items6"),
            resources.GetString("score5_8.Items7")});
			this.score5_8.Name = "score5_8";
			// 
			// score5_7
			// 
			resources.ApplyResources(this.score5_7, "score5_7");
			this.score5_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_7.FormattingEnabled = true;
			this.score5_7.Items.AddRange(new object[] {
            resources.GetString("score5_7.Items"),
            resources.GetString("score5_7.Items1"),
            resources.GetString("score5_7.Items2"),
            resources.GetString("score5_7.Items3"),
            resources.GetString("score5_7.Items4"),
            resources.GetString("score5_7.Items5"),
            resources.GetString("score5_7.Items6"),
            resources.GetString("score5_7.Items7")});
			this.score5_7.Name = "score5_7";
			// 
			// score5_6
			// 
			resources.ApplyResources(this.score5_6, "score5_6");
			this.score5_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_6.FormattingEnabled = true;
			this.score5_6.Items.AddRange(new object[] {
            resources.GetString("score5_6.Items"),
            resources.GetString("score5_6.Items1"),
            resources.GetString("score5_6.Items2"),
            resources.GetString("score5_6.Items3"),
            resources.GetString("score5_6.Items4"),
            resources.GetString("score5_6.Items5"),
            resources.GetString("score5_6.Items6"),
            resources.GetString("score5_6.Items7")});
			this.score5_6.Name = "score5_6";
			// 
			// score4_10
			// 
			resources.ApplyResources(this.score4_10, "score4_10");
			this.score4_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_10.FormattingEnabled = true;
			this.score4_10.Items.AddRange(new object[] {
            resources.GetString("score4_10.Items"),
            resources.GetString("score4_10.Items1"),
            resources.GetString("score4_10.Items2"),
            resources.GetString("score4_10.Items3"),
            resources.GetString("score4_10.Items4"),
            resources.GetString("score4_10.Items5"),
            resources.GetString("score4_10.Items6"),
            resources.GetString("score4_10.Items7")});
			this.score4_10.Name = "score4_10";
			// 
			// score4_9
			// 
			resources.ApplyResources(this.score4_9, "score4_9");
			this.score4_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_9.FormattingEnabled = true;
			this.score4_9.Items.AddRange(new object[] {
            resources.GetString("score4_9.Items"),
            resources.GetString("score4_9.Items1"),
            resources.GetString("score4_9.Items2"),
            resources.GetString("score4_9.Items3"),
            resources.GetString("score4_9.Items4"),
            resources.GetString("score4_9.Items5"),
            resources.GetString("score4_9.Items6"),
            resources.GetString("score4_9.Items7")});
			this.score4_9.Name = "score4_9";
			// 
			// score4_8
			// 
			resources.ApplyResources(this.score4_8, "score4_8");
			this.score4_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_8.FormattingEnabled = true;
			this.score4_8.Items.AddRange(new object[] {
            resources.GetString("score4_8.Items"),
            resources.GetString("score4_8.Items1"),
            resources.GetString("score4_8.Items2"),
            resources.GetString("score4_8.Items3"),
            resources.GetString("score4_8.Items4"),
            resources.GetString("score4_8.Items5"),
            resources.GetString("score4_8.Items6"),
            resources.GetString("score4_8.Items7")});
			this.score4_8.Name = "score4_8";
			// 
			// score4_7
			// 
			resources.ApplyResources(this.score4_7, "score4_7");
			this.score4_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_7.FormattingEnabled = true;
			this.score4_7.Items.AddRange(new object[] {
            resources.GetString("score4_7.Items"),
            resources.GetString("score4_7.Items1"),
            resources.GetString("score4_7.Items2"),
            resources.GetString("score4_7.Items3"),
            resources.GetString("score4_7.Items4"),
            resources.GetString("score4_7.Items5"),
            resources.GetString("score4_7.Items6"),
            resources.GetString("score4_7.Items7")});
			this.score4_7.Name = "score4_7";
			// 
			// score4_6
			// 
			resources.ApplyResources(this.score4_6, "score4_6");
			this.score4_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_6.FormattingEnabled = true;
			this.score4_6.Items.AddRange(new object[] {
            resources.GetString("score4_6.Items"),
            resources.GetString("score4_6.Items1"),
            resources.GetString("score4_6.Items2"),
            resources.GetString("score4_6.Items3"),
            resources.GetString("score4_6.Items4"),
            resources.GetString("score4_6.Items5"),
            resources.GetString("score4_6.Items6"),
            resources.GetString("score4_6.Items7")});
			this.score4_6.Name = "score4_6";
			// 
			// score3_10
			// 
			resources.ApplyResources(this.score3_10, "score3_10");
			this.score3_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_10.FormattingEnabled = true;
			this.score3_10.Items.AddRange(new object[] {
            resources.GetString("score3_10.Items"),
            resources.GetString("score3_10.Items1"),
            resources.GetString("score3_10.Items2"),
            resources.GetString("score3_10.Items3"),
            resources.GetString("score3_10.Items4"),
            resources.GetString("score3_10.Items5"),
            resources.GetString("score3_10.Items6"),
            resources.GetString("score3_10.Items7")});
			this.score3_10.Name = "score3_10";
			// 
			// score3_9
			// 
			resources.ApplyResources(this.score3_9, "score3_9");
			this.score3_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_9.FormattingEnabled = true;
			this.score3_9.Items.AddRange(new object[] {
            resources.GetString("score3_9.Items"),
            resources.GetString("score3_9.Items1"),
            resources.GetString("score3_9.Items2"),
            resources.GetString("score3_9.Items3"),
            resources.GetString("score3_9.Items4"),
            resources.GetString("score3_9.Items5"),
            resources.GetString("score3_9.Items6"),
            resources.GetString("score3_9.Items7")});
			this.score3_9.Name = "score3_9";
			// 
			// score3_8
			// 
			resources.ApplyResources(this.score3_8, "score3_8");
			this.score3_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_8.FormattingEnabled = true;
			this.score3_8.Items.AddRange(new object[] {
            resources.GetString("score3_8.Items"),
            resources.GetString("score3_8.Items1"),
            resources.GetString("score3_8.Items2"),
            resources.GetString("score3_8.Items3"),
            resources.GetString("score3_8.Items4"),
            resources.GetString("score3_8.Items5"),
            resources.GetString("score3_8.Items6"),
            resources.GetString("score3_8.Items7")});
			this.score3_8.Name = "score3_8";
			// 
			// score3_7
			// 
			resources.ApplyResources(this.score3_7, "score3_7");
			this.score3_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_7.FormattingEnabled = true;
			this.score3_7.Items.AddRange(new object[] {
            resources.GetString("score3_7.Items"),
            resources.GetString("score3_7.Items1"),
            resources.GetString("score3_7.Items2"),
            resources.GetString("score3_7.Items3"),
            resources.GetString("score3_7.Items4"),
            resources.GetString("score3_7.Items5"),
            resources.GetString("score3_7.Items6"),
            resources.GetString("score3_7.Items7")});
			this.score3_7.Name = "score3_7";
			// 
			// score3_6
			// 
			resources.ApplyResources(this.score3_6, "score3_6");
			this.score3_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_6.FormattingEnabled = true;
			this.score3_6.Items.AddRange(new object[] {
            resources.GetString("score3_6.Items"),
            resources.GetString("score3_6.Items1"),
            resources.GetString("score3_6.Items2"),
            resources.GetString("score3_6.Items3"),
            resources.GetString("score3_6.Items4"),
            resources.GetString("score3_6.Items5"),
            resources.GetString("score3_6.Items6"),
            resources.GetString("score3_6.Items7")});
			this.score3_6.Name = "score3_6";
			// 
			// score2_10
			// 
			resources.ApplyResources(this.score2_10, "score2_10");
			this.score2_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_10.FormattingEnabled = true;
			this.score2_10.Items.AddRange(new object[] {
            resources.GetString("score2_10.Items"),
            resources.GetString("score2_10.Items1"),
            resources.GetString("score2_10.Items2"),
            resources.GetString("score2_10.Items3"),
            resources.GetString("score2_10.Items4"),
            resources.GetString("score2_10.Items5"),
            resources.GetString("score2_10.Items6"),
            resources.GetString("score2_10.Items7")});
			this.score2_10.Name = "score2_10";
			// 
			// score2_9
			// 
			resources.ApplyResources(this.score2_9, "score2_9");
			this.score2_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_9.FormattingEnabled = true;
			this.score2_9.Items.AddRange(new object[] {
            resources.GetString("score2_9.Items"),
            resources.GetString("score2_9.Items1"),
            resources.GetString("score2_9.Items2"),
            resources.GetString("score2_9.Items3"),
            resources.GetString("score2_9.Items4"),
            resources.GetString("score2_9.Items5"),
            resources.GetString("score2_9.Items6"),
            resources.GetString("score2_9.Items7")});
			this.score2_9.Name = "score2_9";
			// 
			// score2_8
			// 
			resources.ApplyResources(this.score2_8, "score2_8");
			this.score2_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_8.FormattingEnabled = true;
			this.score2_8.Items.AddRange(new object[] {
            resources.GetString("score2_8.Items"),
            resources.GetString("score2_8.Items1"),
            resources.GetString("score2_8.Items2"),
            resources.GetString("score2_8.Items3"),
            resources.GetString("score2_8.Items4"),
            resources.GetString("score2_8.Items5"),
            resources.GetString("score2_8.Items6"),
            resources.GetString("score2_8.Items7")});
			this.score2_8.Name = "score2_8";
			// 
			// score2_7
			// 
			resources.ApplyResources(this.score2_7, "score2_7");
			this.score2_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_7.FormattingEnabled = true;
			this.score2_7.Items.AddRange(new object[] {
            resources.GetString("score2_7.Items"),
            resources.GetString("score2_7.Items1"),
            resources.GetString("score2_7.Items2"),
            resources.GetString("score2_7.Items3"),
            resources.GetString("score2_7.Items4"),
            resources.GetString("score2_7.Items5"),
            resources.GetString("score2_7.Items6"),
            resources.GetString("score2_7.Items7")});
			this.score2_7.Name = "score2_7";
			// 
			// score2_6
			// 
			resources.ApplyResources(this.score2_6, "score2_6");
			this.score2_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_6.FormattingEnabled = true;
			this.score2_6.Items.AddRange(new object[] {
            resources.GetString("score2_6.Items"),
            resources.GetString("score2_6.Items1"),
            resources.GetString("score2_6.Items2"),
            resources.GetString("score2_6.Items3"),
            resources.GetString("score2_6.Items4"),
            resources.GetString("score2_6.Items5"),
            resources.GetString("score2_6.Items6"),
            resources.GetString("score2_6.Items7")});
			this.score2_6.Name = "score2_6";
			// 
			// score1_10
			// 
			resources.ApplyResources(this.score1_10, "score1_10");
			this.score1_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_10.FormattingEnabled = true;
			this.score1_10.Items.AddRange(new object[] {
            resources.GetString("score1_10.Items"),
            resources.GetString("score1_10.Items1"),
            resources.GetString("score1_10.Items2"),
            resources.GetString("score1_10.Items3"),
            resources.GetString("score1_10.Items4"),
            resources.GetString("score1_10.Items5"),
            resources.GetString("score1_10.Items6"),
            resources.GetString("score1_10.Items7")});
			this.score1_10.Name = "score1_10";
			// 
			// score1_9
			// 
			resources.ApplyResources(this.score1_9, "score1_9");
			this.score1_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_9.FormattingEnabled = true;
			this.score1_9.Items.AddRange(new object[] {
            resources.GetString("score1_9.Items"),
            resources.GetString("score1_9.Items1"),
            resources.GetString("score1_9.Items2"),
            resources.GetString("score1_9.Items3"),
            resources.GetString("score1_9.Items4"),
            resources.GetString("score1_9.Items5"),
            resources.GetString("score1_9.Items6"),
            resources.GetString("score1_9.Items7")});
			this.score1_9.Name = "score1_9";
			// 
			// score1_8
			// 
			resources.ApplyResources(this.score1_8, "score1_8");
			this.score1_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_8.FormattingEnabled = true;
			this.score1_8.Items.AddRange(new object[] {
            resources.GetString("score1_8.Items"),
            resources.GetString("score1_8.Items1"),
            resources.GetString("score1_8.Items2"),
            resources.GetString("score1_8.Items3"),
            resources.GetString("score1_8.Items4"),
            resources.GetString("score1_8.Items5"),
            resources.GetString("score1_8.Items6"),
            resources.GetString("score1_8.Items7")});
			this.score1_8.Name = "score1_8";
			// 
			// score1_7
			// 
			resources.ApplyResources(this.score1_7, "score1_7");
			this.score1_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_7.FormattingEnabled = true;
			this.score1_7.Items.AddRange(new object[] {
            resources.GetString("score1_7.Items"),
            resources.GetString("score1_7.Items1"),
            resources.GetString("score1_7.Items2"),
            resources.GetString("score1_7.Items3"),
            resources.GetString("score1_7.Items4"),
            resources.GetString("score1_7.Items5"),
            resources.GetString("score1_7.Items6"),
            resources.GetString("score1_7.Items7")});
			this.score1_7.Name = "score1_7";
			// 
			// score1_6
			// 
			resources.ApplyResources(this.score1_6, "score1_6");
			this.score1_6.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score1_6.AutoCompleteCustomSource"),
            resources.GetString("score1_6.AutoCompleteCustomSource1"),
            resources.GetString("score1_6.AutoCompleteCustomSource2"),
            resources.GetString("score1_6.AutoCompleteCustomSource3"),
            resources.GetString("score1_6.AutoCompleteCustomSource4")});
			this.score1_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_6.FormattingEnabled = true;
			this.score1_6.Items.AddRange(new object[] {
            resources.GetString("score1_6.Items"),
            resources.GetString("score1_6.Items1"),
            resources.GetString("score1_6.Items2"),
            resources.GetString("score1_6.Items3"),
            resources.GetString("score1_6.Items4"),
            resources.GetString("score1_6.Items5"),
            resources.GetString("score1_6.Items6"),
            resources.GetString("score1_6.Items7")});
			this.score1_6.Name = "score1_6";
			// 
			// l10
			// 
			resources.ApplyResources(this.l10, "l10");
			this.l10.Name = "l10";
			// 
			// l9
			// 
			resources.ApplyResources(this.l9, "l9");
			this.l9.Name = "l9";
			// 
			// l8
			// 
			resources.ApplyResources(this.l8, "l8");
			this.l8.Name = "l8";
			// 
			// l7
			// 
			resources.ApplyResources(this.l7, "l7");
			this.l7.Name = "l7";
			// 
			// l6
			// 
			resources.ApplyResources(this.l6, "l6");
			this.l6.Name = "l6";
			// 
			// lblTotal12
			// 
			resources.ApplyResources(this.lblTotal12, "lblTotal12");
			this.lblTotal12.Name = "lblTotal12";
			// 
			// lblTotal11
			// 
			resources.ApplyResources(this.lblTotal11, "lblTotal11");
			this.lblTotal11.Name = "lblTotal11";
			// 
			// score11_12
			// 
			resources.ApplyResources(this.score11_12, "score11_12");
			this.score11_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_12.FormattingEnabled = true;
			this.score11_12.Items.AddRange(new object[] {
            resources.GetString("score11_12.Items"),
            resources.GetString("score11_12.Items1"),
            resources.GetString("score11_12.Items2"),
            resources.GetString("score11_12.Items3"),
            resources.GetString("score11_12.Items4"),
            resources.GetString("score11_12.Items5"),
            resources.GetString("score11_12.Items6"),
            resources.GetString("score11_12.Items7")});
			this.score11_12.Name = "score11_12";
			// 
			// score11_11
			// 
			resources.ApplyResources(this.score11_11, "score11_11");
			this.score11_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score11_11.FormattingEnabled = true;
			this.score11_11.Items.AddRange(new object[] {
            resources.GetString("score11_11.Items"),
            resources.GetString("score11_11.Items1"),
            resources.GetString("score11_11.Items2"),
            resources.GetString("score11_11.Items3"),
            resources.GetString("score11_11.Items4"),
            resources.GetString("score11_11.Items5"),
            resources.GetString("score11_11.Items6"),
            resources.GetString("score11_11.Items7")});
			this.score11_11.Name = "score11_11";
			// 
			// score10_12
			// 
			resources.ApplyResources(this.score10_12, "score10_12");
			this.score10_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_12.FormattingEnabled = true;
			this.score10_12.Items.AddRange(new object[] {
            resources.GetString("score10_12.Items"),
            resources.GetString("score10_12.Items1"),
            resources.GetString("score10_12.Items2"),
            resources.GetString("score10_12.Items3"),
            resources.GetString("score10_12.Items4"),
            resources.GetString("score10_12.Items5"),
            resources.GetString("score10_12.Items6"),
            resources.GetString("score10_12.Items7")});
			this.score10_12.Name = "score10_12";
			// 
			// score10_11
			// 
			resources.ApplyResources(this.score10_11, "score10_11");
			this.score10_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score10_11.FormattingEnabled = true;
			this.score10_11.Items.AddRange(new object[] {
            resources.GetString("score10_11.Items"),
            resources.GetString("score10_11.Items1"),
            resources.GetString("score10_11.Items2"),
            resources.GetString("score10_11.Items3"),
            resources.GetString("score10_11.Items4"),
            resources.GetString("score10_11.Items5"),
            resources.GetString("score10_11.Items6"),
            resources.GetString("score10_11.Items7")});
			this.score10_11.Name = "score10_11";
			// 
			// score9_12
			// 
			resources.ApplyResources(this.score9_12, "score9_12");
			this.score9_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_12.FormattingEnabled = true;
			this.score9_12.Items.AddRange(new object[] {
            resources.GetString("score9_12.Items"),
            resources.GetString("score9_12.Items1"),
            resources.GetString("score9_12.Items2"),
            resources.GetString("score9_12.Items3"),
            resources.GetString("score9_12.Items4"),
            resources.GetString("score9_12.Items5"),
            resources.GetString("score9_12.Items6"),
            resources.GetString("score9_12.Items7")});
			this.score9_12.Name = "score9_12";
			// 
			// score9_11
			// 
			resources.ApplyResources(this.score9_11, "score9_11");
			this.score9_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score9_11.FormattingEnabled = true;
			this.score9_11.Items.AddRange(new object[] {
            resources.GetString("score9_11.Items"),
            resources.GetString("score9_11.Items1"),
            resources.GetString("score9_11.Items2"),
            resources.GetString("score9_11.Items3"),
            resources.GetString("score9_11.Items4"),
            resources.GetString("score9_11.Items5"),
            resources.GetString("score9_11.Items6"),
            resources.GetString("score9_11.Items7")});
			this.score9_11.Name = "score9_11";
			// 
			// score8_12
			// 
			resources.ApplyResources(this.score8_12, "score8_12");
			this.score8_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_12.FormattingEnabled = true;
			this.score8_12.Items.AddRange(new object[] {
            resources.GetString("score8_12.Items"),
            resources.GetString("score8_12.Items1"),
            resources.GetString("score8_12.Items2"),
            resources.GetString("score8_12.Items3"),
            resources.GetString("score8_12.Items4"),
            resources.GetString("score8_12.Items5"),
            resources.GetString("score8_12.Items6"),
            resources.GetString("score8_12.Items7")});
			this.score8_12.Name = "score8_12";
			// 
			// score8_11
			// 
			resources.ApplyResources(this.score8_11, "score8_11");
			this.score8_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score8_11.FormattingEnabled = true;
			this.score8_11.Items.AddRange(new object[] {
            resources.GetString("score8_11.Items"),
            resources.GetString("score8_11.Items1"),
            resources.GetString("score8_11.Items2"),
            resources.GetString("score8_11.Items3"),
            resources.GetString("score8_11.Items4"),
            resources.GetString("score8_11.Items5"),
            resources.GetString("score8_11.Items6"),
            resources.GetString("score8_11.Items7")});
			this.score8_11.Name = "score8_11";
			// 
			// score7_12
			// 
			resources.ApplyResources(this.score7_12, "score7_12");
			this.score7_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_12.FormattingEnabled = true;
			this.score7_12.Items.AddRange(new object[] {
            resources.GetString("score7_12.Items"),
            resources.GetString("score7_12.Items1"),
            resources.GetString("score7_12.Items2"),
            resources.GetString("score7_12.Items3"),
            resources.GetString("score7_12.Items4"),
            resources.GetString("score7_12.Items5"),
            resources.GetString("score7_12.Items6"),
            resources.GetString("score7_12.Items7")});
			this.score7_12.Name = "score7_12";
			// 
			// score7_11
			// 
			resources.ApplyResources(this.score7_11, "score7_11");
			this.score7_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score7_11.FormattingEnabled = true;
			this.score7_11.Items.AddRange(new object[] {
            resources.GetString("score7_11.Items"),
            resources.GetString("score7_11.Items1"),
            resources.GetString("score7_11.Items2"),
            resources.GetString("score7_11.Items3"),
            resources.GetString("score7_11.Items4"),
            resources.GetString("score7_11.Items5"),
            resources.GetString("score7_11.Items6"),
            resources.GetString("score7_11.Items7")});
			this.score7_11.Name = "score7_11";
			// 
			// score6_12
			// 
			resources.ApplyResources(this.score6_12, "score6_12");
			this.score6_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_12.FormattingEnabled = true;
			this.score6_12.Items.AddRange(new object[] {
            resources.GetString("score6_12.Items"),
            resources.GetString("score6_12.Items1"),
            resources.GetString("score6_12.Items2"),
            resources.GetString("score6_12.Items3"),
            resources.GetString("score6_12.Items4"),
            resources.GetString("score6_12.Items5"),
            resources.GetString("score6_12.Items6"),
            resources.GetString("score6_12.Items7")});
			this.score6_12.Name = "score6_12";
			// 
			// score6_11
			// 
			resources.ApplyResources(this.score6_11, "score6_11");
			this.score6_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score6_11.FormattingEnabled = true;
			this.score6_11.Items.AddRange(new object[] {
            resources.GetString("score6_11.Items"),
            resources.GetString("score6_11.Items1"),
            resources.GetString("score6_11.Items2"),
            resources.GetString("score6_11.Items3"),
            resources.GetString("score6_11.Items4"),
            resources.GetString("score6_11.Items5"),
            resources.GetString("score6_11.Items6"),
            resources.GetString("score6_11.Items7")});
			this.score6_11.Name = "score6_11";
			// 
			// score5_12
			// 
			resources.ApplyResources(this.score5_12, "score5_12");
			this.score5_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_12.FormattingEnabled = true;
			this.score5_12.Items.AddRange(new object[] {
            resources.GetString("score5_12.Items"),
            resources.GetString("score5_12.Items1"),
            resources.GetString("score5_12.Items2"),
            resources.GetString("score5_12.Items3"),
            resources.GetString("score5_12.Items4"),
            resources.GetString("score5_12.Items5"),
            resources.GetString("score5_12.Items6"),
            resources.GetString("score5_12.Items7")});
			this.score5_12.Name = "score5_12";
			// 
			// score5_11
			// 
			resources.ApplyResources(this.score5_11, "score5_11");
			this.score5_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score5_11.FormattingEnabled = true;
			this.score5_11.Items.AddRange(new object[] {
            resources.GetString("score5_11.Items"),
            resources.GetString("score5_11.Items1"),
            resources.GetString("score5_11.Items2"),
            resources.GetString("score5_11.Items3"),
            resources.GetString("score5_11.Items4"),
            resources.GetString("score5_11.Items5"),
            resources.GetString("score5_11.Items6"),
            resources.GetString("score5_11.Items7")});
			this.score5_11.Name = "score5_11";
			// 
			// score4_12
			// 
			resources.ApplyResources(this.score4_12, "score4_12");
			this.score4_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_12.FormattingEnabled = true;
			this.score4_12.Items.AddRange(new object[] {
            resources.GetString("score4_12.Items"),
            resources.GetString("score4_12.Items1"),
            resources.GetString("score4_12.Items2"),
            resources.GetString("score4_12.Items3"),
            resources.GetString("score4_12.Items4"),
            resources.GetString("score4_12.Items5"),
            resources.GetString("score4_12.Items6"),
            resources.GetString("score4_12.Items7")});
			this.score4_12.Name = "score4_12";
			// 
			// score4_11
			// 
			resources.ApplyResources(this.score4_11, "score4_11");
			this.score4_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score4_11.FormattingEnabled = true;
			this.score4_11.Items.AddRange(new object[] {
            resources.GetString("score4_11.Items"),
            resources.GetString("score4_11.Items1"),
            resources.GetString("score4_11.Items2"),
            resources.GetString("score4_11.Items3"),
            resources.GetString("score4_11.Items4"),
            resources.GetString("score4_11.Items5"),
            resources.GetString("score4_11.Items6"),
            resources.GetString("score4_11.Items7")});
			this.score4_11.Name = "score4_11";
			// 
			// score3_12
			// 
			resources.ApplyResources(this.score3_12, "score3_12");
			this.score3_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_12.FormattingEnabled = true;
			this.score3_12.Items.AddRange(new object[] {
            resources.GetString("score3_12.Items"),
            resources.GetString("score3_12.Items1"),
            resources.GetString("score3_12.Items2"),
            resources.GetString("score3_12.Items3"),
            resources.GetString("score3_12.Items4"),
            resources.GetString("score3_12.Items5"),
            resources.GetString("score3_12.Items6"),
            resources.GetString("score3_12.Items7")});
			this.score3_12.Name = "score3_12";
			// 
			// score3_11
			// 
			resources.ApplyResources(this.score3_11, "score3_11");
			this.score3_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score3_11.FormattingEnabled = true;
			this.score3_11.Items.AddRange(new object[] {
            resources.GetString("score3_11.Items"),
            resources.GetString("score3_11.Items1"),
            resources.GetString("score3_11.Items2"),
            resources.GetString("score3_11.Items3"),
            resources.GetString("score3_11.Items4"),
            resources.GetString("score3_11.Items5"),
            resources.GetString("score3_11.Items6"),
            resources.GetString("score3_11.Items7")});
			this.score3_11.Name = "score3_11";
			// 
			// score2_12
			// 
			resources.ApplyResources(this.score2_12, "score2_12");
			this.score2_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_12.FormattingEnabled = true;
			this.score2_12.Items.AddRange(new object[] {
            resources.GetString("score2_12.Items"),
            resources.GetString("score2_12.Items1"),
            resources.GetString("score2_12.Items2"),
            resources.GetString("score2_12.Items3"),
            resources.GetString("score2_12.Items4"),
            resources.GetString("score2_12.Items5"),
            resources.GetString("score2_12.Items6"),
            resources.GetString("score2_12.Items7")});
			this.score2_12.Name = "score2_12";
			// 
			// score2_11
			// 
			resources.ApplyResources(this.score2_11, "score2_11");
			this.score2_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score2_11.FormattingEnabled = true;
			this.score2_11.Items.AddRange(new object[] {
            resources.GetString("score2_11.Items"),
            resources.GetString("score2_11.Items1"),
            resources.GetString("score2_11.Items2"),
            resources.GetString("score2_11.Items3"),
            resources.GetString("score2_11.Items4"),
            resources.GetString("score2_11.Items5"),
            resources.GetString("score2_11.Items6"),
            resources.GetString("score2_11.Items7")});
			this.score2_11.Name = "score2_11";
			// 
			// score1_12
			// 
			resources.ApplyResources(this.score1_12, "score1_12");
			this.score1_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_12.FormattingEnabled = true;
			this.score1_12.Items.AddRange(new object[] {
            resources.GetString("score1_12.Items"),
            resources.GetString("score1_12.Items1"),
            resources.GetString("score1_12.Items2"),
            resources.GetString("score1_12.Items3"),
            resources.GetString("score1_12.Items4"),
            resources.GetString("score1_12.Items5"),
            resources.GetString("score1_12.Items6"),
            resources.GetString("score1_12.Items7")});
			this.score1_12.Name = "score1_12";
			// 
			// score1_11
			// 
			resources.ApplyResources(this.score1_11, "score1_11");
			this.score1_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score1_11.FormattingEnabled = true;
			this.score1_11.Items.AddRange(new object[] {
            resources.GetString("score1_11.Items"),
            resources.GetString("score1_11.Items1"),
            resources.GetString("score1_11.Items2"),
            resources.GetString("score1_11.Items3"),
            resources.GetString("score1_11.Items4"),
            resources.GetString("score1_11.Items5"),
            resources.GetString("score1_11.Items6"),
            resources.GetString("score1_11.Items7")});
			this.score1_11.Name = "score1_11";
			// 
			// l12
			// 
			resources.ApplyResources(this.l12, "l12");
			this.l12.Name = "l12";
			// 
			// l11
			// 
			resources.ApplyResources(this.l11, "l11");
			this.l11.Name = "l11";
			// 
			// txtHideZeros
			// 
			resources.ApplyResources(this.txtHideZeros, "txtHideZeros");
			this.txtHideZeros.Name = "txtHideZeros";
			// 
			// score16_12
			// 
			resources.ApplyResources(this.score16_12, "score16_12");
			this.score16_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_12.FormattingEnabled = true;
			this.score16_12.Items.AddRange(new object[] {
            resources.GetString("score16_12.Items"),
            resources.GetString("score16_12.Items1"),
            resources.GetString("score16_12.Items2"),
            resources.GetString("score16_12.Items3"),
            resources.GetString("score16_12.Items4"),
            resources.GetString("score16_12.Items5"),
            resources.GetString("score16_12.Items6"),
            resources.GetString("score16_12.Items7")});
			this.score16_12.Name = "score16_12";
			// 
			// score16_11
			// 
			resources.ApplyResources(this.score16_11, "score16_11");
			this.score16_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_11.FormattingEnabled = true;
			this.score16_11.Items.AddRange(new object[] {
            resources.GetString("score16_11.Items"),
            resources.GetString("score16_11.Items1"),
            resources.GetString("score16_11.Items2"),
            resources.GetString("score16_11.Items3"),
            resources.GetString("score16_11.Items4"),
            resources.GetString("score16_11.Items5"),
            resources.GetString("score16_11.Items6"),
            resources.GetString("score16_11.Items7")});
			this.score16_11.Name = "score16_11";
			// 
			// score15_12
			// 
			resources.ApplyResources(this.score15_12, "score15_12");
			this.score15_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_12.FormattingEnabled = true;
			this.score15_12.Items.AddRange(new object[] {
            resources.GetString("score15_12.Items"),
            resources.GetString("score15_12.Items1"),
            resources.GetString("score15_12.Items2"),
            resources.GetString("score15_12.Items3"),
            resources.GetString("score15_12.Items4"),
            resources.GetString("score15_12.Items5"),
            resources.GetString("score15_12.Items6"),
            resources.GetString("score15_12.Items7")});
			this.score15_12.Name = "score15_12";
			// 
			// score15_11
			// 
			resources.ApplyResources(this.score15_11, "score15_11");
			this.score15_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_11.FormattingEnabled = true;
			this.score15_11.Items.AddRange(new object[] {
            resources.GetString("score15_11.Items"),
            resources.GetString("score15_11.Items1"),
            resources.GetString("score15_11.Items2"),
            resources.GetString("score15_11.Items3"),
            resources.GetString("score15_11.Items4"),
            resources.GetString("score15_11.Items5"),
            resources.GetString("score15_11.Items6"),
            resources.GetString("score15_11.Items7")});
			this.score15_11.Name = "score15_11";
			// 
			// score14_12
			// 
			resources.ApplyResources(this.score14_12, "score14_12");
			this.score14_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_12.FormattingEnabled = true;
			this.score14_12.Items.AddRange(new object[] {
            resources.GetString("score14_12.Items"),
            resources.GetString("score14_12.Items1"),
            resources.GetString("score14_12.Items2"),
            resources.GetString("score14_12.Items3"),
            resources.GetString("score14_12.Items4"),
            resources.GetString("score14_12.Items5"),
            resources.GetString("score14_12.Items6"),
            resources.GetString("score14_12.Items7")});
			this.score14_12.Name = "score14_12";
			// 
			// score14_11
			// 
			resources.ApplyResources(this.score14_11, "score14_11");
			this.score14_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_11.FormattingEnabled = true;
			this.score14_11.Items.AddRange(new object[] {
            resources.GetString("score14_11.Items"),
            resources.GetString("score14_11.Items1"),
            resources.GetString("score14_11.Items2"),
            resources.GetString("score14_11.Items3"),
            resources.GetString("score14_11.Items4"),
            resources.GetString("score14_11.Items5"),
            resources.GetString("score14_11.Items6"),
            resources.GetString("score14_11.Items7")});
			this.score14_11.Name = "score14_11";
			// 
			// score13_12
			// 
			resources.ApplyResources(this.score13_12, "score13_12");
			this.score13_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_12.FormattingEnabled = true;
			this.score13_12.Items.AddRange(new object[] {
            resources.GetString("score13_12.Items"),
            resources.GetString("score13_12.Items1"),
            resources.GetString("score13_12.Items2"),
            resources.GetString("score13_12.Items3"),
            resources.GetString("score13_12.Items4"),
            resources.GetString("score13_12.Items5"),
            resources.GetString("score13_12.Items6"),
            resources.GetString("score13_12.Items7")});
			this.score13_12.Name = "score13_12";
			// 
			// score13_11
			// 
			resources.ApplyResources(this.score13_11, "score13_11");
			this.score13_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_11.FormattingEnabled = true;
			this.score13_11.Items.AddRange(new object[] {
            resources.GetString("score13_11.Items"),
            resources.GetString("score13_11.Items1"),
            resources.GetString("score13_11.Items2"),
            resources.GetString("score13_11.Items3"),
            resources.GetString("score13_11.Items4"),
            resources.GetString("score13_11.Items5"),
            resources.GetString("score13_11.Items6"),
            resources.GetString("score13_11.Items7")});
			this.score13_11.Name = "score13_11";
			// 
			// score12_12
			// 
			resources.ApplyResources(this.score12_12, "score12_12");
			this.score12_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_12.FormattingEnabled = true;
			this.score12_12.Items.AddRange(new object[] {
            resources.GetString("score12_12.Items"),
            resources.GetString("score12_12.Items1"),
            resources.GetString("score12_12.Items2"),
            resources.GetString("score12_12.Items3"),
            resources.GetString("score12_12.Items4"),
            resources.GetString("score12_12.Items5"),
            resources.GetString("score12_12.Items6"),
            resources.GetString("score12_12.Items7")});
			this.score12_12.Name = "score12_12";
			// 
			// score12_11
			// 
			resources.ApplyResources(this.score12_11, "score12_11");
			this.score12_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_11.FormattingEnabled = true;
			this.score12_11.Items.AddRange(new object[] {
            resources.GetString("score12_11.Items"),
            resources.GetString("score12_11.Items1"),
            resources.GetString("score12_11.Items2"),
            resources.GetString("score12_11.Items3"),
            resources.GetString("score12_11.Items4"),
            resources.GetString("score12_11.Items5"),
            resources.GetString("score12_11.Items6"),
            resources.GetString("score12_11.Items7")});
			this.score12_11.Name = "score12_11";
			// 
			// score16_10
			// 
			resources.ApplyResources(this.score16_10, "score16_10");
			this.score16_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_10.FormattingEnabled = true;
			this.score16_10.Items.AddRange(new object[] {
            resources.GetString("score16_10.Items"),
            resources.GetString("score16_10.Items1"),
            resources.GetString("score16_10.Items2"),
            resources.GetString("score16_10.Items3"),
            resources.GetString("score16_10.Items4"),
            resources.GetString("score16_10.Items5"),
            resources.GetString("score16_10.Items6"),
            resources.GetString("score16_10.Items7")});
			this.score16_10.Name = "score16_10";
			// 
			// score16_9
			// 
			resources.ApplyResources(this.score16_9, "score16_9");
			this.score16_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_9.FormattingEnabled = true;
			this.score16_9.Items.AddRange(new object[] {
            resources.GetString("score16_9.Items"),
            resources.GetString("score16_9.Items1"),
            resources.GetString("score16_9.Items2"),
            resources.GetString("score16_9.Items3"),
            resources.GetString("score16_9.Items4"),
            resources.GetString("score16_9.Items5"),
            resources.GetString("score16_9.Items6"),
            resources.GetString("score16_9.Items7")});
			this.score16_9.Name = "score16_9";
			// 
			// score16_8
			// 
			resources.ApplyResources(this.score16_8, "score16_8");
			this.score16_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_8.FormattingEnabled = true;
			this.score16_8.Items.AddRange(new object[] {
            resources.GetString("score16_8.Items"),
            resources.GetString("score16_8.Items1"),
            resources.GetString("score16_8.Items2"),
            resources.GetString("score16_8.Items3"),
            resources.GetString("score16_8.Items4"),
            resources.GetString("score16_8.Items5"),
            resources.GetString("score16_8.Items6"),
            resources.GetString("score16_8.Items7")});
			this.score16_8.Name = "score16_8";
			// 
			// score16_7
			// 
			resources.ApplyResources(this.score16_7, "score16_7");
			this.score16_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_7.FormattingEnabled = true;
			this.score16_7.Items.AddRange(new object[] {
            resources.GetString("score16_7.Items"),
            resources.GetString("score16_7.Items1"),
            resources.GetString("score16_7.Items2"),
            resources.GetString("score16_7.Items3"),
            resources.GetString("score16_7.Items4"),
            resources.GetString("score16_7.Items5"),
            resources.GetString("score16_7.Items6"),
            resources.GetString("score16_7.Items7")});
			this.score16_7.Name = "score16_7";
			// 
			// score16_6
			// 
			resources.ApplyResources(this.score16_6, "score16_6");
			this.score16_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_6.FormattingEnabled = true;
			this.score16_6.Items.AddRange(new object[] {
            resources.GetString("score16_6.Items"),
            resources.GetString("score16_6.Items1"),
            resources.GetString("score16_6.Items2"),
            resources.GetString("score16_6.Items3"),
            resources.GetString("score16_6.Items4"),
            resources.GetString("score16_6.Items5"),
            resources.GetString("score16_6.Items6"),
            resources.GetString("score16_6.Items7")});
			this.score16_6.Name = "score16_6";
			// 
			// score15_10
			// 
			resources.ApplyResources(this.score15_10, "score15_10");
			this.score15_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_10.FormattingEnabled = true;
			this.score15_10.Items.AddRange(new object[] {
            resources.GetString("score15_10.Items"),
            resources.GetString("score15_10.Items1"),
            resources.GetString("score15_10.Items2"),
            resources.GetString("score15_10.Items3"),
            resources.GetString("score15_10.Items4"),
            resources.GetString("score15_10.Items5"),
            resources.GetString("score15_10.Items6"),
            resources.GetString("score15_10.Items7")});
			this.score15_10.Name = "score15_10";
			// 
			// score15_9
			// 
			resources.ApplyResources(this.score15_9, "score15_9");
			this.score15_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_9.FormattingEnabled = true;
			this.score15_9.Items.AddRange(new object[] {
            resources.GetString("score15_9.Items"),
            resources.GetString("score15_9.Items1"),
            resources.GetString("score15_9.Items2"),
            resources.GetString("score15_9.Items3"),
            resources.GetString("score15_9.Items4"),
            resources.GetString("score15_9.Items5"),
            resources.GetString("score15_9.Items6"),
            resources.GetString("score15_9.Items7")});
			this.score15_9.Name = "score15_9";
			// 
			// score15_8
			// 
			resources.ApplyResources(this.score15_8, "score15_8");
			this.score15_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_8.FormattingEnabled = true;
			this.score15_8.Items.AddRange(new object[] {
            resources.GetString("score15_8.Items"),
            resources.GetString("score15_8.Items1"),
            resources.GetString("score15_8.Items2"),
            resources.GetString("score15_8.Items3"),
            resources.GetString("score15_8.Items4"),
            resources.GetString("score15_8.Items5"),
            resources.GetString("score15_8.Items6"),
            resources.GetString("score15_8.Items7")});
			this.score15_8.Name = "score15_8";
			// 
			// score15_7
			// 
			resources.ApplyResources(this.score15_7, "score15_7");
			this.score15_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_7.FormattingEnabled = true;
			this.score15_7.Items.AddRange(new object[] {
            resources.GetString("score15_7.Items"),
            resources.GetString("score15_7.Items1"),
            resources.GetString("score15_7.Items2"),
            resources.GetString("score15_7.Items3"),
            resources.GetString("score15_7.Items4"),
            resources.GetString("score15_7.Items5"),
            resources.GetString("score15_7.Items6"),
            resources.GetString("score15_7.Items7")});
			this.score15_7.Name = "score15_7";
			// 
			// score15_6
			// 
			resources.ApplyResources(this.score15_6, "score15_6");
			this.score15_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_6.FormattingEnabled = true;
			this.score15_6.Items.AddRange(new object[] {
            resources.GetString("score15_6.Items"),
            resources.GetString("score15_6.Items1"),
            resources.GetString("score15_6.Items2"),
            resources.GetString("score15_6.Items3"),
            resources.GetString("score15_6.Items4"),
            resources.GetString("score15_6.Items5"),
            resources.GetString("score15_6.Items6"),
            resources.GetString("score15_6.Items7")});
			this.score15_6.Name = "score15_6";
			// 
			// score14_10
			// 
			resources.ApplyResources(this.score14_10, "score14_10");
			this.score14_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_10.FormattingEnabled = true;
			this.score14_10.Items.AddRange(new object[] {
            resources.GetString("score14_10.Items"),
            resources.GetString("score14_10.Items1"),
            resources.GetString("score14_10.Items2"),
            resources.GetString("score14_10.Items3"),
            resources.GetString("score14_10.Items4"),
            resources.GetString("score14_10.Items5"),
            resources.GetString("score14_10.Items6"),
            resources.GetString("score14_10.Items7")});
			this.score14_10.Name = "score14_10";
			// 
			// score14_9
			// 
			resources.ApplyResources(this.score14_9, "score14_9");
			this.score14_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_9.FormattingEnabled = true;
			this.score14_9.Items.AddRange(new object[] {
            resources.GetString("score14_9.Items"),
            resources.GetString("score14_9.Items1"),
            resources.GetString("score14_9.Items2"),
            resources.GetString("score14_9.Items3"),
            resources.GetString("score14_9.Items4"),
            resources.GetString("score14_9.Items5"),
            resources.GetString("score14_9.Items6"),
            resources.GetString("score14_9.Items7")});
			this.score14_9.Name = "score14_9";
			// 
			// score14_8
			// 
			resources.ApplyResources(this.score14_8, "score14_8");
			this.score14_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_8.FormattingEnabled = true;
			this.score14_8.Items.AddRange(new object[] {
            resources.GetString("score14_8.Items"),
            resources.GetString("score14_8.Items1"),
            resources.GetString("score14_8.Items2"),
            resources.GetString("score14_8.Items3"),
            resources.GetString("score14_8.Items4"),
            resources.GetString("score14_8.Items5"),
            resources.GetString("score14_8.Items6"),
            resources.GetString("score14_8.Items7")});
			this.score14_8.Name = "score14_8";
			// 
			// score14_7
			// 
			resources.ApplyResources(this.score14_7, "score14_7");
			this.score14_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_7.FormattingEnabled = true;
			this.score14_7.Items.AddRange(new object[] {
            resources.GetString("score14_7.Items"),
            resources.GetString("score14_7.Items1"),
            resources.GetString("score14_7.Items2"),
            resources.GetString("score14_7.Items3"),
            resources.GetString("score14_7.Items4"),
            resources.GetString("score14_7.Items5"),
            resources.GetString("score14_7.Items6"),
            resources.GetString("score14_7.Items7")});
			this.score14_7.Name = "score14_7";
			// 
			// score14_6
			// 
			resources.ApplyResources(this.score14_6, "score14_6");
			this.score14_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_6.FormattingEnabled = true;
			this.score14_6.Items.AddRange(new object[] {
            resources.GetString("score14_6.Items"),
            resources.GetString("score14_6.Items1"),
            resources.GetString("score14_6.Items2"),
            resources.GetString("score14_6.Items3"),
            resources.GetString("score14_6.Items4"),
            resources.GetString("score14_6.Items5"),
            resources.GetString("score14_6.Items6"),
            resources.GetString("score14_6.Items7")});
			this.score14_6.Name = "score14_6";
			// 
			// score13_10
			// 
			resources.ApplyResources(this.score13_10, "score13_10");
			this.score13_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_10.FormattingEnabled = true;
			this.score13_10.Items.AddRange(new object[] {
            resources.GetString("score13_10.Items"),
            resources.GetString("score13_10.Items1"),
            resources.GetString("score13_10.Items2"),
            resources.GetString("score13_10.Items3"),
            resources.GetString("score13_10.Items4"),
            resources.GetString("score13_10.Items5"),
            resources.GetString("score13_10.Items6"),
            resources.GetString("score13_10.Items7")});
			this.score13_10.Name = "score13_10";
			// 
			// score13_9
			// 
			resources.ApplyResources(this.score13_9, "score13_9");
			this.score13_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_9.FormattingEnabled = true;
			this.score13_9.Items.AddRange(new object[] {
            resources.GetString("score13_9.Items"),
            resources.GetString("score13_9.Items1"),
            resources.GetString("score13_9.Items2"),
            resources.GetString("score13_9.Items3"),
            resources.GetString("score13_9.Items4"),
            resources.GetString("score13_9.Items5"),
            resources.GetString("score13_9.Items6"),
            resources.GetString("score13_9.Items7")});
			this.score13_9.Name = "score13_9";
			// 
			// score13_8
			// 
			resources.ApplyResources(this.score13_8, "score13_8");
			this.score13_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_8.FormattingEnabled = true;
			this.score13_8.Items.AddRange(new object[] {
            resources.GetString("score13_8.Items"),
            resources.GetString("score13_8.Items1"),
            resources.GetString("score13_8.Items2"),
            resources.GetString("score13_8.Items3"),
            resources.GetString("score13_8.Items4"),
            resources.GetString("score13_8.Items5"),
            resources.GetString("score13_8.Items6"),
            resources.GetString("score13_8.Items7")});
			this.score13_8.Name = "score13_8";
			// 
			// score13_7
			// 
			resources.ApplyResources(this.score13_7, "score13_7");
			this.score13_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_7.FormattingEnabled = true;
			this.score13_7.Items.AddRange(new object[] {
            resources.GetString("score13_7.Items"),
            resources.GetString("score13_7.Items1"),
            resources.GetString("score13_7.Items2"),
            resources.GetString("score13_7.Items3"),
            resources.GetString("score13_7.Items4"),
            resources.GetString("score13_7.Items5"),
            resources.GetString("score13_7.Items6"),
            resources.GetString("score13_7.Items7")});
			this.score13_7.Name = "score13_7";
			// 
			// score13_6
			// 
			resources.ApplyResources(this.score13_6, "score13_6");
			this.score13_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_6.FormattingEnabled = true;
			this.score13_6.Items.AddRange(new object[] {
            resources.GetString("score13_6.Items"),
            resources.GetString("score13_6.Items1"),
            resources.GetString("score13_6.Items2"),
            resources.GetString("score13_6.Items3"),
            resources.GetString("score13_6.Items4"),
            resources.GetString("score13_6.Items5"),
            resources.GetString("score13_6.Items6"),
            resources.GetString("score13_6.Items7")});
			this.score13_6.Name = "score13_6";
			// 
			// score12_10
			// 
			resources.ApplyResources(this.score12_10, "score12_10");
			this.score12_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_10.FormattingEnabled = true;
			this.score12_10.Items.AddRange(new object[] {
            resources.GetString("score12_10.Items"),
            resources.GetString("score12_10.Items1"),
            resources.GetString("score12_10.Items2"),
            resources.GetString("score12_10.Items3"),
            resources.GetString("score12_10.Items4"),
            resources.GetString("score12_10.Items5"),
            resources.GetString("score12_10.Items6"),
            resources.GetString("score12_10.Items7")});
			this.score12_10.Name = "score12_10";
			// 
			// score12_9
			// 
			resources.ApplyResources(this.score12_9, "score12_9");
			this.score12_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_9.FormattingEnabled = true;
			this.score12_9.Items.AddRange(new object[] {
            resources.GetString("score12_9.Items"),
            resources.GetString("score12_9.Items1"),
            resources.GetString("score12_9.Items2"),
            resources.GetString("score12_9.Items3"),
            resources.GetString("score12_9.Items4"),
            resources.GetString("score12_9.Items5"),
            resources.GetString("score12_9.Items6"),
            resources.GetString("score12_9.Items7")});
			this.score12_9.Name = "score12_9";
			// 
			// score12_8
			// 
			resources.ApplyResources(this.score12_8, "score12_8");
			this.score12_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_8.FormattingEnabled = true;
			this.score12_8.Items.AddRange(new object[] {
            resources.GetString("score12_8.Items"),
            resources.GetString("score12_8.Items1"),
            resources.GetString("score12_8.Items2"),
            resources.GetString("score12_8.Items3"),
            resources.GetString("score12_8.Items4"),
            resources.GetString("score12_8.Items5"),
            resources.GetString("score12_8.Items6"),
            resources.GetString("score12_8.Items7")});
			this.score12_8.Name = "score12_8";
			// 
			// score12_7
			// 
			resources.ApplyResources(this.score12_7, "score12_7");
			this.score12_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_7.FormattingEnabled = true;
			this.score12_7.Items.AddRange(new object[] {
            resources.GetString("score12_7.Items"),
            resources.GetString("score12_7.Items1"),
            resources.GetString("score12_7.Items2"),
            resources.GetString("score12_7.Items3"),
            resources.GetString("score12_7.Items4"),
            resources.GetString("score12_7.Items5"),
            resources.GetString("score12_7.Items6"),
            resources.GetString("score12_7.Items7")});
			this.score12_7.Name = "score12_7";
			// 
			// score12_6
			// 
			resources.ApplyResources(this.score12_6, "score12_6");
			this.score12_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_6.FormattingEnabled = true;
			this.score12_6.Items.AddRange(new object[] {
            resources.GetString("score12_6.Items"),
            resources.GetString("score12_6.Items1"),
            resources.GetString("score12_6.Items2"),
            resources.GetString("score12_6.Items3"),
            resources.GetString("score12_6.Items4"),
            resources.GetString("score12_6.Items5"),
            resources.GetString("score12_6.Items6"),
            resources.GetString("score12_6.Items7")});
			this.score12_6.Name = "score12_6";
			// 
			// lblScore16
			// 
			resources.ApplyResources(this.lblScore16, "lblScore16");
			this.lblScore16.Name = "lblScore16";
			// 
			// score16_5
			// 
			resources.ApplyResources(this.score16_5, "score16_5");
			this.score16_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score16_5.AutoCompleteCustomSource"),
            resources.GetString("score16_5.AutoCompleteCustomSource1"),
            resources.GetString("score16_5.AutoCompleteCustomSource2"),
            resources.GetString("score16_5.AutoCompleteCustomSource3"),
            resources.GetString("score16_5.AutoCompleteCustomSource4")});
			this.score16_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_5.FormattingEnabled = true;
			this.score16_5.Items.AddRange(new object[] {
            resources.GetString("score16_5.Items"),
            resources.GetString("score16_5.Items1"),
            resources.GetString("score16_5.Items2"),
            resources.GetString("score16_5.Items3"),
            resources.GetString("score16_5.Items4"),
            resources.GetString("score16_5.Items5"),
            resources.GetString("score16_5.Items6"),
            resources.GetString("score16_5.Items7")});
			this.score16_5.Name = "score16_5";
			// 
			// score16_4
			// 
			resources.ApplyResources(this.score16_4, "score16_4");
			this.score16_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score16_4.AutoCompleteCustomSource"),
            resources.GetString("score16_4.AutoCompleteCustomSource1"),
            resources.GetString("score16_4.AutoCompleteCustomSource2"),
            resources.GetString("score16_4.AutoCompleteCustomSource3"),
            resources.GetString("score16_4.AutoCompleteCustomSource4")});
			this.score16_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_4.FormattingEnabled = true;
			this.score16_4.Items.AddRange(new object[] {
            resources.GetString("score16_4.Items"),
            resources.GetString("score16_4.Items1"),
            resources.GetString("score16_4.Items2"),
            resources.GetString("score16_4.Items3"),
            resources.GetString("score16_4.Items4"),
            resources.GetString("score16_4.Items5"),
            resources.GetString("score16_4.Items6"),
            resources.GetString("score16_4.Items7")});
			this.score16_4.Name = "score16_4";
			// 
			// score16_3
			// 
			resources.ApplyResources(this.score16_3, "score16_3");
			this.score16_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score16_3.AutoCompleteCustomSource"),
            resources.GetString("score16_3.AutoCompleteCustomSource1"),
            resources.GetString("score16_3.AutoCompleteCustomSource2"),
            resources.GetString("score16_3.AutoCompleteCustomSource3"),
            resources.GetString("score16_3.AutoCompleteCustomSource4")});
			this.score16_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_3.FormattingEnabled = true;
			this.score16_3.Items.AddRange(new object[] {
            resources.GetString("score16_3.Items"),
            resources.GetString("score16_3.Items1"),
            resources.GetString("score16_3.Items2"),
            resources.GetString("score16_3.Items3"),
            resources.GetString("score16_3.Items4"),
            resources.GetString("score16_3.Items5"),
            resources.GetString("score16_3.Items6"),
            resources.GetString("score16_3.Items7")});
			this.score16_3.Name = "score16_3";
			// 
			// score16_2
			// 
			resources.ApplyResources(this.score16_2, "score16_2");
			this.score16_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score16_2.AutoCompleteCustomSource"),
            resources.GetString("score16_2.AutoCompleteCustomSource1"),
            resources.GetString("score16_2.AutoCompleteCustomSource2"),
            resources.GetString("score16_2.AutoCompleteCustomSource3"),
            resources.GetString("score16_2.AutoCompleteCustomSource4")});
			this.score16_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_2.FormattingEnabled = true;
			this.score16_2.Items.AddRange(new object[] {
            resources.GetString("score16_2.Items"),
            resources.GetString("score16_2.Items1"),
            resources.GetString("score16_2.Items2"),
            resources.GetString("score16_2.Items3"),
            resources.GetString("score16_2.Items4"),
            resources.GetString("score16_2.Items5"),
            resources.GetString("score16_2.Items6"),
            resources.GetString("score16_2.Items7")});
			this.score16_2.Name = "score16_2";
			// 
			// score16_1
			// 
			resources.ApplyResources(this.score16_1, "score16_1");
			this.score16_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score16_1.FormattingEnabled = true;
			this.score16_1.Items.AddRange(new object[] {
            resources.GetString("score16_1.Items"),
            resources.GetString("score16_1.Items1"),
            resources.GetString("score16_1.Items2"),
            resources.GetString("score16_1.Items3"),
            resources.GetString("score16_1.Items4"),
            resources.GetString("score16_1.Items5"),
            resources.GetString("score16_1.Items6"),
            resources.GetString("score16_1.Items7")});
			this.score16_1.Name = "score16_1";
			// 
			// lblScore15
			// 
			resources.ApplyResources(this.lblScore15, "lblScore15");
			this.lblScore15.Name = "lblScore15";
			// 
			// score15_5
			// 
			resources.ApplyResources(this.score15_5, "score15_5");
			this.score15_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score15_5.AutoCompleteCustomSource"),
            resources.GetString("score15_5.AutoCompleteCustomSource1"),
            resources.GetString("score15_5.AutoCompleteCustomSource2"),
            resources.GetString("score15_5.AutoCompleteCustomSource3"),
            resources.GetString("score15_5.AutoCompleteCustomSource4")});
			this.score15_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_5.FormattingEnabled = true;
			this.score15_5.Items.AddRange(new object[] {
            resources.GetString("score15_5.Items"),
            resources.GetString("score15_5.Items1"),
            resources.GetString("score15_5.Items2"),
            resources.GetString("score15_5.Items3"),
            resources.GetString("score15_5.Items4"),
            resources.GetString("score15_5.Items5"),
            resources.GetString("score15_5.Items6"),
            resources.GetString("score15_5.Items7")});
			this.score15_5.Name = "score15_5";
			// 
			// score15_4
			// 
			resources.ApplyResources(this.score15_4, "score15_4");
			this.score15_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score15_4.AutoCompleteCustomSource"),
            resources.GetString("score15_4.AutoCompleteCustomSource1"),
            resources.GetString("score15_4.AutoCompleteCustomSource2"),
            resources.GetString("score15_4.AutoCompleteCustomSource3"),
            resources.GetString("score15_4.AutoCompleteCustomSource4")});
			this.score15_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_4.FormattingEnabled = true;
			this.score15_4.Items.AddRange(new object[] {
            resources.GetString("score15_4.Items"),
            resources.GetString("score15_4.Items1"),
            resources.GetString("score15_4.Items2"),
            resources.GetString("score15_4.Items3"),
            resources.GetString("score15_4.Items4"),
            resources.GetString("score15_4.Items5"),
            resources.GetString("score15_4.Items6"),
            resources.GetString("score15_4.Items7")});
			this.score15_4.Name = "score15_4";
			// 
			// score15_3
			// 
			resources.ApplyResources(this.score15_3, "score15_3");
			this.score15_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score15_3.AutoCompleteCustomSource"),
            resources.GetString("score15_3.AutoCompleteCustomSource1"),
            resources.GetString("score15_3.AutoCompleteCustomSource2"),
            resources.GetString("score15_3.AutoCompleteCustomSource3"),
            resources.GetString("score15_3.AutoCompleteCustomSource4")});
			this.score15_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_3.FormattingEnabled = true;
			this.score15_3.Items.AddRange(new object[] {
            resources.GetString("score15_3.Items"),
            resources.GetString("score15_3.Items1"),
            resources.GetString("score15_3.Items2"),
            resources.GetString("score15_3.Items3"),
            resources.GetString("score15_3.Items4"),
            resources.GetString("score15_3.Items5"),
            resources.GetString("score15_3.Items6"),
            resources.GetString("score15_3.Items7")});
			this.score15_3.Name = "score15_3";
			// 
			// score15_2
			// 
			resources.ApplyResources(this.score15_2, "score15_2");
			this.score15_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score15_2.AutoCompleteCustomSource"),
            resources.GetString("score15_2.AutoCompleteCustomSource1"),
            resources.GetString("score15_2.AutoCompleteCustomSource2"),
            resources.GetString("score15_2.AutoCompleteCustomSource3"),
            resources.GetString("score15_2.AutoCompleteCustomSource4")});
			this.score15_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_2.FormattingEnabled = true;
			this.score15_2.Items.AddRange(new object[] {
            resources.GetString("score15_2.Items"),
            resources.GetString("score15_2.Items1"),
            resources.GetString("score15_2.Items2"),
            resources.GetString("score15_2.Items3"),
            resources.GetString("score15_2.Items4"),
            resources.GetString("score15_2.Items5"),
            resources.GetString("score15_2.Items6"),
            resources.GetString("score15_2.Items7")});
			this.score15_2.Name = "score15_2";
			// 
			// score15_1
			// 
			resources.ApplyResources(this.score15_1, "score15_1");
			this.score15_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score15_1.FormattingEnabled = true;
			this.score15_1.Items.AddRange(new object[] {
            resources.GetString("score15_1.Items"),
            resources.GetString("score15_1.Items1"),
            resources.GetString("score15_1.Items2"),
            resources.GetString("score15_1.Items3"),
            resources.GetString("score15_1.Items4"),
            resources.GetString("score15_1.Items5"),
            resources.GetString("score15_1.Items6"),
            resources.GetString("score15_1.Items7")});
			this.score15_1.Name = "score15_1";
			// 
			// lblScore14
			// 
			resources.ApplyResources(this.lblScore14, "lblScore14");
			this.lblScore14.Name = "lblScore14";
			// 
			// score14_5
			// 
			resources.ApplyResources(this.score14_5, "score14_5");
			this.score14_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score14_5.AutoCompleteCustomSource"),
            resources.GetString("score14_5.AutoCompleteCustomSource1"),
            resources.GetString("score14_5.AutoCompleteCustomSource2"),
            resources.GetString("score14_5.AutoCompleteCustomSource3"),
            resources.GetString("score14_5.AutoCompleteCustomSource4")});
			this.score14_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_5.FormattingEnabled = true;
			this.score14_5.Items.AddRange(new object[] {
            resources.GetString("score14_5.Items"),
            resources.GetString("score14_5.Items1"),
            resources.GetString("score14_5.Items2"),
            resources.GetString("score14_5.Items3"),
            resources.GetString("score14_5.Items4"),
            resources.GetString("score14_5.Items5"),
            resources.GetString("score14_5.Items6"),
            resources.GetString("score14_5.Items7")});
			this.score14_5.Name = "score14_5";
			// 
			// score14_4
			// 
			resources.ApplyResources(this.score14_4, "score14_4");
			this.score14_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score14_4.AutoCompleteCustomSource"),
            resources.GetString("score14_4.AutoCompleteCustomSource1"),
            resources.GetString("score14_4.AutoCompleteCustomSource2"),
            resources.GetString("score14_4.AutoCompleteCustomSource3"),
            resources.GetString("score14_4.AutoCompleteCustomSource4")});
			this.score14_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_4.FormattingEnabled = true;
			this.score14_4.Items.AddRange(new object[] {
            resources.GetString("score14_4.Items"),
            resources.GetString("score14_4.Items1"),
            resources.GetString("score14_4.Items2"),
            resources.GetString("score14_4.Items3"),
            resources.GetString("score14_4.Items4"),
            resources.GetString("score14_4.Items5"),
            resources.GetString("score14_4.Items6"),
            resources.GetString("score14_4.Items7")});
			this.score14_4.Name = "score14_4";
			// 
			// score14_3
			// 
			resources.ApplyResources(this.score14_3, "score14_3");
			this.score14_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score14_3.AutoCompleteCustomSource"),
            resources.GetString("score14_3.AutoCompleteCustomSource1"),
            resources.GetString("score14_3.AutoCompleteCustomSource2"),
            resources.GetString("score14_3.AutoCompleteCustomSource3"),
            resources.GetString("score14_3.AutoCompleteCustomSource4")});
			this.score14_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_3.FormattingEnabled = true;
			this.score14_3.Items.AddRange(new object[] {
            resources.GetString("score14_3.Items"),
            resources.GetString("score14_3.Items1"),
            resources.GetString("score14_3.Items2"),
            resources.GetString("score14_3.Items3"),
            resources.GetString("score14_3.Items4"),
            resources.GetString("score14_3.Items5"),
            resources.GetString("score14_3.Items6"),
            resources.GetString("score14_3.Items7")});
			this.score14_3.Name = "score14_3";
			// 
			// score14_2
			// 
			resources.ApplyResources(this.score14_2, "score14_2");
			this.score14_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score14_2.AutoCompleteCustomSource"),
            resources.GetString("score14_2.AutoCompleteCustomSource1"),
            resources.GetString("score14_2.AutoCompleteCustomSource2"),
            resources.GetString("score14_2.AutoCompleteCustomSource3"),
            resources.GetString("score14_2.AutoCompleteCustomSource4")});
			this.score14_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_2.FormattingEnabled = true;
			this.score14_2.Items.AddRange(new object[] {
            resources.GetString("score14_2.Items"),
            resources.GetString("score14_2.Items1"),
            resources.GetString("score14_2.Items2"),
            resources.GetString("score14_2.Items3"),
            resources.GetString("score14_2.Items4"),
            resources.GetString("score14_2.Items5"),
            resources.GetString("score14_2.Items6"),
            resources.GetString("score14_2.Items7")});
			this.score14_2.Name = "score14_2";
			// 
			// score14_1
			// 
			resources.ApplyResources(this.score14_1, "score14_1");
			this.score14_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score14_1.FormattingEnabled = true;
			this.score14_1.Items.AddRange(new object[] {
            resources.GetString("score14_1.Items"),
            resources.GetString("score14_1.Items1"),
            resources.GetString("score14_1.Items2"),
            resources.GetString("score14_1.Items3"),
            resources.GetString("score14_1.Items4"),
            resources.GetString("score14_1.Items5"),
            resources.GetString("score14_1.Items6"),
            resources.GetString("score14_1.Items7")});
			this.score14_1.Name = "score14_1";
			// 
			// lblScore13
			// 
			resources.ApplyResources(this.lblScore13, "lblScore13");
			this.lblScore13.Name = "lblScore13";
			// 
			// score13_5
			// 
			resources.ApplyResources(this.score13_5, "score13_5");
			this.score13_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score13_5.AutoCompleteCustomSource"),
            resources.GetString("score13_5.AutoCompleteCustomSource1"),
            resources.GetString("score13_5.AutoCompleteCustomSource2"),
            resources.GetString("score13_5.AutoCompleteCustomSource3"),
            resources.GetString("score13_5.AutoCompleteCustomSource4")});
			this.score13_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_5.FormattingEnabled = true;
			this.score13_5.Items.AddRange(new object[] {
            resources.GetString("score13_5.Items"),
            resources.GetString("score13_5.Items1"),
            resources.GetString("score13_5.Items2"),
            resources.GetString("score13_5.Items3"),
            resources.GetString("score13_5.Items4"),
            resources.GetString("score13_5.Items5"),
            resources.GetString("score13_5.Items6"),
            resources.GetString("score13_5.Items7")});
			this.score13_5.Name = "score13_5";
			// 
			// score13_4
			// 
			resources.ApplyResources(this.score13_4, "score13_4");
			this.score13_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score13_4.AutoCompleteCustomSource"),
            resources.GetString("score13_4.AutoCompleteCustomSource1"),
            resources.GetString("score13_4.AutoCompleteCustomSource2"),
            resources.GetString("score13_4.AutoCompleteCustomSource3"),
            resources.GetString("score13_4.AutoCompleteCustomSource4")});
			this.score13_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_4.FormattingEnabled = true;
			this.score13_4.Items.AddRange(new object[] {
            resources.GetString("score13_4.Items"),
            resources.GetString("score13_4.Items1"),
            resources.GetString("score13_4.Items2"),
            resources.GetString("score13_4.Items3"),
            resources.GetString("score13_4.Items4"),
            resources.GetString("score13_4.Items5"),
            resources.GetString("score13_4.Items6"),
            resources.GetString("score13_4.Items7")});
			this.score13_4.Name = "score13_4";
			// 
			// score13_3
			// 
			resources.ApplyResources(this.score13_3, "score13_3");
			this.score13_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score13_3.AutoCompleteCustomSource"),
            resources.GetString("score13_3.AutoCompleteCustomSource1"),
            resources.GetString("score13_3.AutoCompleteCustomSource2"),
            resources.GetString("score13_3.AutoCompleteCustomSource3"),
            resources.GetString("score13_3.AutoCompleteCustomSource4")});
			this.score13_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_3.FormattingEnabled = true;
			this.score13_3.Items.AddRange(new object[] {
            resources.GetString("score13_3.Items"),
            resources.GetString("score13_3.Items1"),
            resources.GetString("score13_3.Items2"),
            resources.GetString("score13_3.Items3"),
            resources.GetString("score13_3.Items4"),
            resources.GetString("score13_3.Items5"),
            resources.GetString("score13_3.Items6"),
            resources.GetString("score13_3.Items7")});
			this.score13_3.Name = "score13_3";
			// 
			// score13_2
			// 
			resources.ApplyResources(this.score13_2, "score13_2");
			this.score13_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score13_2.AutoCompleteCustomSource"),
            resources.GetString("score13_2.AutoCompleteCustomSource1"),
            resources.GetString("score13_2.AutoCompleteCustomSource2"),
            resources.GetString("score13_2.AutoCompleteCustomSource3"),
            resources.GetString("score13_2.AutoCompleteCustomSource4")});
			this.score13_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_2.FormattingEnabled = true;
			this.score13_2.Items.AddRange(new object[] {
            resources.GetString("score13_2.Items"),
            resources.GetString("score13_2.Items1"),
            resources.GetString("score13_2.Items2"),
            resources.GetString("score13_2.Items3"),
            resources.GetString("score13_2.Items4"),
            resources.GetString("score13_2.Items5"),
            resources.GetString("score13_2.Items6"),
            resources.GetString("score13_2.Items7")});
			this.score13_2.Name = "score13_2";
			// 
			// score13_1
			// 
			resources.ApplyResources(this.score13_1, "score13_1");
			this.score13_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score13_1.FormattingEnabled = true;
			this.score13_1.Items.AddRange(new object[] {
            resources.GetString("score13_1.Items"),
            resources.GetString("score13_1.Items1"),
            resources.GetString("score13_1.Items2"),
            resources.GetString("score13_1.Items3"),
            resources.GetString("score13_1.Items4"),
            resources.GetString("score13_1.Items5"),
            resources.GetString("score13_1.Items6"),
            resources.GetString("score13_1.Items7")});
			this.score13_1.Name = "score13_1";
			// 
			// lblScore12
			// 
			resources.ApplyResources(this.lblScore12, "lblScore12");
			this.lblScore12.Name = "lblScore12";
			// 
			// score12_5
			// 
			resources.ApplyResources(this.score12_5, "score12_5");
			this.score12_5.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score12_5.AutoCompleteCustomSource"),
            resources.GetString("score12_5.AutoCompleteCustomSource1"),
            resources.GetString("score12_5.AutoCompleteCustomSource2"),
            resources.GetString("score12_5.AutoCompleteCustomSource3"),
            resources.GetString("score12_5.AutoCompleteCustomSource4")});
			this.score12_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_5.FormattingEnabled = true;
			this.score12_5.Items.AddRange(new object[] {
            resources.GetString("score12_5.Items"),
            resources.GetString("score12_5.Items1"),
            resources.GetString("score12_5.Items2"),
            resources.GetString("score12_5.Items3"),
            resources.GetString("score12_5.Items4"),
            resources.GetString("score12_5.Items5"),
            resources.GetString("score12_5.Items6"),
            resources.GetString("score12_5.Items7")});
			this.score12_5.Name = "score12_5";
			// 
			// score12_4
			// 
			resources.ApplyResources(this.score12_4, "score12_4");
			this.score12_4.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score12_4.AutoCompleteCustomSource"),
            resources.GetString("score12_4.AutoCompleteCustomSource1"),
            resources.GetString("score12_4.AutoCompleteCustomSource2"),
            resources.GetString("score12_4.AutoCompleteCustomSource3"),
            resources.GetString("score12_4.AutoCompleteCustomSource4")});
			this.score12_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_4.FormattingEnabled = true;
			this.score12_4.Items.AddRange(new object[] {
            resources.GetString("score12_4.Items"),
            resources.GetString("score12_4.Items1"),
            resources.GetString("score12_4.Items2"),
            resources.GetString("score12_4.Items3"),
            resources.GetString("score12_4.Items4"),
            resources.GetString("score12_4.Items5"),
            resources.GetString("score12_4.Items6"),
            resources.GetString("score12_4.Items7")});
			this.score12_4.Name = "score12_4";
			// 
			// score12_3
			// 
			resources.ApplyResources(this.score12_3, "score12_3");
			this.score12_3.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score12_3.AutoCompleteCustomSource"),
            resources.GetString("score12_3.AutoCompleteCustomSource1"),
            resources.GetString("score12_3.AutoCompleteCustomSource2"),
            resources.GetString("score12_3.AutoCompleteCustomSource3"),
            resources.GetString("score12_3.AutoCompleteCustomSource4")});
			this.score12_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_3.FormattingEnabled = true;
			this.score12_3.Items.AddRange(new object[] {
            resources.GetString("score12_3.Items"),
            resources.GetString("score12_3.Items1"),
            resources.GetString("score12_3.Items2"),
            resources.GetString("score12_3.Items3"),
            resources.GetString("score12_3.Items4"),
            resources.GetString("score12_3.Items5"),
            resources.GetString("score12_3.Items6"),
            resources.GetString("score12_3.Items7")});
			this.score12_3.Name = "score12_3";
			// 
			// score12_2
			// 
			resources.ApplyResources(this.score12_2, "score12_2");
			this.score12_2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score12_2.AutoCompleteCustomSource"),
            resources.GetString("score12_2.AutoCompleteCustomSource1"),
            resources.GetString("score12_2.AutoCompleteCustomSource2"),
            resources.GetString("score12_2.AutoCompleteCustomSource3"),
            resources.GetString("score12_2.AutoCompleteCustomSource4")});
			this.score12_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_2.FormattingEnabled = true;
			this.score12_2.Items.AddRange(new object[] {
            resources.GetString("score12_2.Items"),
            resources.GetString("score12_2.Items1"),
            resources.GetString("score12_2.Items2"),
            resources.GetString("score12_2.Items3"),
            resources.GetString("score12_2.Items4"),
            resources.GetString("score12_2.Items5"),
            resources.GetString("score12_2.Items6"),
            resources.GetString("score12_2.Items7")});
			this.score12_2.Name = "score12_2";
			// 
			// score12_1
			// 
			resources.ApplyResources(this.score12_1, "score12_1");
			this.score12_1.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("score12_1.AutoCompleteCustomSource"),
            resources.GetString("score12_1.AutoCompleteCustomSource1"),
            resources.GetString("score12_1.AutoCompleteCustomSource2"),
            resources.GetString("score12_1.AutoCompleteCustomSource3"),
            resources.GetString("score12_1.AutoCompleteCustomSource4")});
			this.score12_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.score12_1.FormattingEnabled = true;
			this.score12_1.Items.AddRange(new object[] {
            resources.GetString("score12_1.Items"),
            resources.GetString("score12_1.Items1"),
            resources.GetString("score12_1.Items2"),
            resources.GetString("score12_1.Items3"),
            resources.GetString("score12_1.Items4"),
            resources.GetString("score12_1.Items5"),
            resources.GetString("score12_1.Items6"),
            resources.GetString("score12_1.Items7")});
			this.score12_1.Name = "score12_1";
			// 
			// lblCV16
			// 
			resources.ApplyResources(this.lblCV16, "lblCV16");
			this.lblCV16.Name = "lblCV16";
			// 
			// lblCV15
			// 
			resources.ApplyResources(this.lblCV15, "lblCV15");
			this.lblCV15.Name = "lblCV15";
			// 
			// lblCV14
			// 
			resources.ApplyResources(this.lblCV14, "lblCV14");
			this.lblCV14.Name = "lblCV14";
			// 
			// lblCV13
			// 
			resources.ApplyResources(this.lblCV13, "lblCV13");
			this.lblCV13.Name = "lblCV13";
			// 
			// lblCV12
			// 
			resources.ApplyResources(this.lblCV12, "lblCV12");
			this.lblCV12.Name = "lblCV12";
			// 
			// CVBenefitsRanking
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.score16_12);
			this.Controls.Add(this.score16_11);
			this.Controls.Add(this.score15_12);
			this.Controls.Add(this.score15_11);
			this.Controls.Add(this.score14_12);
			this.Controls.Add(this.score14_11);
			this.Controls.Add(this.score13_12);
			this.Controls.Add(this.score13_11);
			this.Controls.Add(this.score12_12);
			this.Controls.Add(this.score12_11);
			this.Controls.Add(this.score16_10);
			this.Controls.Add(this.score16_9);
			this.Controls.Add(this.score16_8);
			this.Controls.Add(this.score16_7);
			this.Controls.Add(this.score16_6);
			this.Controls.Add(this.score15_10);
			this.Controls.Add(this.score15_9);
			this.Controls.Add(this.score15_8);
			this.Controls.Add(this.score15_7);
			this.Controls.Add(this.score15_6);
			this.Controls.Add(this.score14_10);
			this.Controls.Add(this.score14_9);
			this.Controls.Add(this.score14_8);
			this.Controls.Add(this.score14_7);
			this.Controls.Add(this.score14_6);
			this.Controls.Add(this.score13_10);
			this.Controls.Add(this.score13_9);
			this.Controls.Add(this.score13_8);
			this.Controls.Add(this.score13_7);
			this.Controls.Add(this.score13_6);
			this.Controls.Add(this.score12_10);
			this.Controls.Add(this.score12_9);
			this.Controls.Add(this.score12_8);
			this.Controls.Add(this.score12_7);
			this.Controls.Add(this.score12_6);
			this.Controls.Add(this.lblScore16);
			this.Controls.Add(this.score16_5);
			this.Controls.Add(this.score16_4);
			this.Controls.Add(this.score16_3);
			this.Controls.Add(this.score16_2);
			this.Controls.Add(this.score16_1);
			this.Controls.Add(this.lblScore15);
			this.Controls.Add(this.score15_5);
			this.Controls.Add(this.score15_4);
			this.Controls.Add(this.score15_3);
			this.Controls.Add(this.score15_2);
			this.Controls.Add(this.score15_1);
			this.Controls.Add(this.lblScore14);
			this.Controls.Add(this.score14_5);
			this.Controls.Add(this.score14_4);
			this.Controls.Add(this.score14_3);
			this.Controls.Add(this.score14_2);
			this.Controls.Add(this.score14_1);
			this.Controls.Add(this.lblScore13);
			this.Controls.Add(this.score13_5);
			this.Controls.Add(this.score13_4);
			this.Controls.Add(this.score13_3);
			this.Controls.Add(this.score13_2);
			this.Controls.Add(this.score13_1);
			this.Controls.Add(this.lblScore12);
			this.Controls.Add(this.score12_5);
			this.Controls.Add(this.score12_4);
			this.Controls.Add(this.score12_3);
			this.Controls.Add(this.score12_2);
			this.Controls.Add(this.score12_1);
			this.Controls.Add(this.lblCV16);
			this.Controls.Add(this.lblCV15);
			this.Controls.Add(this.lblCV14);
			this.Controls.Add(this.lblCV13);
			this.Controls.Add(this.lblCV12);
			this.Controls.Add(this.txtHideZeros);
			this.Controls.Add(this.lblTotal12);
			this.Controls.Add(this.lblTotal11);
			this.Controls.Add(this.score11_12);
			this.Controls.Add(this.score11_11);
			this.Controls.Add(this.score10_12);
			this.Controls.Add(this.score10_11);
			this.Controls.Add(this.score9_12);
			this.Controls.Add(this.score9_11);
			this.Controls.Add(this.score8_12);
			this.Controls.Add(this.score8_11);
			this.Controls.Add(this.score7_12);
			this.Controls.Add(this.score7_11);
			this.Controls.Add(this.score6_12);
			this.Controls.Add(this.score6_11);
			this.Controls.Add(this.score5_12);
			this.Controls.Add(this.score5_11);
			this.Controls.Add(this.score4_12);
			this.Controls.Add(this.score4_11);
			this.Controls.Add(this.score3_12);
			this.Controls.Add(this.score3_11);
			this.Controls.Add(this.score2_12);
			this.Controls.Add(this.score2_11);
			this.Controls.Add(this.score1_12);
			this.Controls.Add(this.score1_11);
			this.Controls.Add(this.l12);
			this.Controls.Add(this.l11);
			this.Controls.Add(this.lblTotal10);
			this.Controls.Add(this.lblTotal9);
			this.Controls.Add(this.lblTotal8);
			this.Controls.Add(this.lblTotal7);
			this.Controls.Add(this.lblTotal6);
			this.Controls.Add(this.score11_10);
			this.Controls.Add(this.score11_9);
			this.Controls.Add(this.score11_8);
			this.Controls.Add(this.score11_7);
			this.Controls.Add(this.score11_6);
			this.Controls.Add(this.score10_10);
			this.Controls.Add(this.score10_9);
			this.Controls.Add(this.score10_8);
			this.Controls.Add(this.score10_7);
			this.Controls.Add(this.score10_6);
			this.Controls.Add(this.score9_10);
			this.Controls.Add(this.score9_9);
			this.Controls.Add(this.score9_8);
			this.Controls.Add(this.score9_7);
			this.Controls.Add(this.score9_6);
			this.Controls.Add(this.score8_10);
			this.Controls.Add(this.score8_9);
			this.Controls.Add(this.score8_8);
			this.Controls.Add(this.score8_7);
			this.Controls.Add(this.score8_6);
			this.Controls.Add(this.score7_10);
			this.Controls.Add(this.score7_9);
			this.Controls.Add(this.score7_8);
			this.Controls.Add(this.score7_7);
			this.Controls.Add(this.score7_6);
			this.Controls.Add(this.score6_10);
			this.Controls.Add(this.score6_9);
			this.Controls.Add(this.score6_8);
			this.Controls.Add(this.score6_7);
			this.Controls.Add(this.score6_6);
			this.Controls.Add(this.score5_10);
			this.Controls.Add(this.score5_9);
			this.Controls.Add(this.score5_8);
			this.Controls.Add(this.score5_7);
			this.Controls.Add(this.score5_6);
			this.Controls.Add(this.score4_10);
			this.Controls.Add(this.score4_9);
			this.Controls.Add(this.score4_8);
			this.Controls.Add(this.score4_7);
			this.Controls.Add(this.score4_6);
			this.Controls.Add(this.score3_10);
			this.Controls.Add(this.score3_9);
			this.Controls.Add(this.score3_8);
			this.Controls.Add(this.score3_7);
			this.Controls.Add(this.score3_6);
			this.Controls.Add(this.score2_10);
			this.Controls.Add(this.score2_9);
			this.Controls.Add(this.score2_8);
			this.Controls.Add(this.score2_7);
			this.Controls.Add(this.score2_6);
			this.Controls.Add(this.score1_10);
			this.Controls.Add(this.score1_9);
			this.Controls.Add(this.score1_8);
			this.Controls.Add(this.score1_7);
			this.Controls.Add(this.score1_6);
			this.Controls.Add(this.l10);
			this.Controls.Add(this.l9);
			this.Controls.Add(this.l8);
			this.Controls.Add(this.l7);
			this.Controls.Add(this.l6);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.lblTotal5);
			this.Controls.Add(this.lblTotal4);
			this.Controls.Add(this.lblTotal3);
			this.Controls.Add(this.lblTotal2);
			this.Controls.Add(this.lblTotal1);
			this.Controls.Add(this.lblScore11);
			this.Controls.Add(this.score11_5);
			this.Controls.Add(this.score11_4);
			this.Controls.Add(this.score11_3);
			this.Controls.Add(this.score11_2);
			this.Controls.Add(this.score11_1);
			this.Controls.Add(this.lblScore10);
			this.Controls.Add(this.score10_5);
			this.Controls.Add(this.score10_4);
			this.Controls.Add(this.score10_3);
			this.Controls.Add(this.score10_2);
			this.Controls.Add(this.score10_1);
			this.Controls.Add(this.lblScore9);
			this.Controls.Add(this.score9_5);
			this.Controls.Add(this.score9_4);
			this.Controls.Add(this.score9_3);
			this.Controls.Add(this.score9_2);
			this.Controls.Add(this.score9_1);
			this.Controls.Add(this.lblScore8);
			this.Controls.Add(this.score8_5);
			this.Controls.Add(this.score8_4);
			this.Controls.Add(this.score8_3);
			this.Controls.Add(this.score8_2);
			this.Controls.Add(this.score8_1);
			this.Controls.Add(this.lblScore7);
			this.Controls.Add(this.score7_5);
			this.Controls.Add(this.score7_4);
			this.Controls.Add(this.score7_3);
			this.Controls.Add(this.score7_2);
			this.Controls.Add(this.score7_1);
			this.Controls.Add(this.lblScore6);
			this.Controls.Add(this.score6_5);
			this.Controls.Add(this.score6_4);
			this.Controls.Add(this.score6_3);
			this.Controls.Add(this.score6_2);
			this.Controls.Add(this.score6_1);
			this.Controls.Add(this.lblScore5);
			this.Controls.Add(this.score5_5);
			this.Controls.Add(this.score5_4);
			this.Controls.Add(this.score5_3);
			this.Controls.Add(this.score5_2);
			this.Controls.Add(this.score5_1);
			this.Controls.Add(this.lblScore4);
			this.Controls.Add(this.score4_5);
			this.Controls.Add(this.score4_4);
			this.Controls.Add(this.score4_3);
			this.Controls.Add(this.score4_2);
			this.Controls.Add(this.score4_1);
			this.Controls.Add(this.lblScore3);
			this.Controls.Add(this.score3_5);
			this.Controls.Add(this.score3_4);
			this.Controls.Add(this.score3_3);
			this.Controls.Add(this.score3_2);
			this.Controls.Add(this.score3_1);
			this.Controls.Add(this.lblScore2);
			this.Controls.Add(this.score2_5);
			this.Controls.Add(this.score2_4);
			this.Controls.Add(this.score2_3);
			this.Controls.Add(this.score2_2);
			this.Controls.Add(this.score2_1);
			this.Controls.Add(this.lblScore1);
			this.Controls.Add(this.score1_5);
			this.Controls.Add(this.score1_4);
			this.Controls.Add(this.score1_3);
			this.Controls.Add(this.score1_2);
			this.Controls.Add(this.score1_1);
			this.Controls.Add(this.lblTotalTop);
			this.Controls.Add(this.lblTotal);
			this.Controls.Add(this.lblCV11);
			this.Controls.Add(this.lblCV10);
			this.Controls.Add(this.lblCV9);
			this.Controls.Add(this.lblCV8);
			this.Controls.Add(this.lblCV7);
			this.Controls.Add(this.lblCV6);
			this.Controls.Add(this.lblCV5);
			this.Controls.Add(this.lblCV4);
			this.Controls.Add(this.lblCV3);
			this.Controls.Add(this.lblCV2);
			this.Controls.Add(this.lblCV1);
			this.Controls.Add(this.l5);
			this.Controls.Add(this.l4);
			this.Controls.Add(this.l3);
			this.Controls.Add(this.l2);
			this.Controls.Add(this.l1);
			this.Controls.Add(this.shapeContainer1);
			this.Name = "CVBenefitsRanking";
			this.ResumeLayout(false);
			this.PerformLayout();

        }		

		    public System.Windows.Forms.Label l1;
        public System.Windows.Forms.Label l2;
        public System.Windows.Forms.Label l3;
        public System.Windows.Forms.Label l4;
        public System.Windows.Forms.Label l5;
        public System.Windows.Forms.Label lblCV1;
        public System.Windows.Forms.Label lblCV2;
        public System.Windows.Forms.Label lblCV3;
        public System.Windows.Forms.Label lblCV4;
        public System.Windows.Forms.Label lblCV5;
        public System.Windows.Forms.Label lblCV6;
        public System.Windows.Forms.Label lblCV7;
        public System.Windows.Forms.Label lblCV8;
        public System.Windows.Forms.Label lblCV9;
        public System.Windows.Forms.Label lblCV10;
        public System.Windows.Forms.Label lblCV11;
        public System.Windows.Forms.Label lblTotal;
        public System.Windows.Forms.Label lblTotalTop;
        public System.Windows.Forms.ComboBox score1_1;
        public System.Windows.Forms.ComboBox score1_2;
        public System.Windows.Forms.ComboBox score1_3;
        public System.Windows.Forms.ComboBox score1_4;
        public System.Windows.Forms.ComboBox score1_5;
        public System.Windows.Forms.Label lblScore1;
        public System.Windows.Forms.Label lblScore2;
        public System.Windows.Forms.ComboBox score2_5;
        public System.Windows.Forms.ComboBox score2_4;
        public System.Windows.Forms.ComboBox score2_3;
        public System.Windows.Forms.ComboBox score2_2;
        public System.Windows.Forms.ComboBox score2_1;
        public System.Windows.Forms.Label lblScore3;
        public System.Windows.Forms.ComboBox score3_5;
        public System.Windows.Forms.ComboBox score3_4;
        public System.Windows.Forms.ComboBox score3_3;
        public System.Windows.Forms.ComboBox score3_2;
        public System.Windows.Forms.ComboBox score3_1;
        public System.Windows.Forms.Label lblScore4;
        public System.Windows.Forms.ComboBox score4_5;
        public System.Windows.Forms.ComboBox score4_4;
        public System.Windows.Forms.ComboBox score4_3;
        public System.Windows.Forms.ComboBox score4_2;
        public System.Windows.Forms.ComboBox score4_1;
        public System.Windows.Forms.Label lblScore5;
        public System.Windows.Forms.ComboBox score5_5;
        public System.Windows.Forms.ComboBox score5_4;
        public System.Windows.Forms.ComboBox score5_3;
        public System.Windows.Forms.ComboBox score5_2;
        public System.Windows.Forms.ComboBox score5_1;
        public System.Windows.Forms.Label lblScore6;
        public System.Windows.Forms.ComboBox score6_5;
        public System.Windows.Forms.ComboBox score6_4;
        public System.Windows.Forms.ComboBox score6_3;
        public System.Windows.Forms.ComboBox score6_2;
        public System.Windows.Forms.ComboBox score6_1;
        public System.Windows.Forms.Label lblScore7;
        public System.Windows.Forms.ComboBox score7_5;
        public System.Windows.Forms.ComboBox score7_4;
        public System.Windows.Forms.ComboBox score7_3;
        public System.Windows.Forms.ComboBox score7_2;
        public System.Windows.Forms.ComboBox score7_1;
        public System.Windows.Forms.Label lblScore8;
        public System.Windows.Forms.ComboBox score8_5;
        public System.Windows.Forms.ComboBox score8_4;
        public System.Windows.Forms.ComboBox score8_3;
        public System.Windows.Forms.ComboBox score8_2;
        public System.Windows.Forms.ComboBox score8_1;
        public System.Windows.Forms.Label lblScore9;
        public System.Windows.Forms.ComboBox score9_5;
        public System.Windows.Forms.ComboBox score9_4;
        public System.Windows.Forms.ComboBox score9_3;
        public System.Windows.Forms.ComboBox score9_2;
        public System.Windows.Forms.ComboBox score9_1;
        public System.Windows.Forms.Label lblScore10;
        public System.Windows.Forms.ComboBox score10_5;
        public System.Windows.Forms.ComboBox score10_4;
        public System.Windows.Forms.ComboBox score10_3;
        public System.Windows.Forms.ComboBox score10_2;
        public System.Windows.Forms.ComboBox score10_1;
        public System.Windows.Forms.Label lblScore11;
        public System.Windows.Forms.ComboBox score11_5;
        public System.Windows.Forms.ComboBox score11_4;
        public System.Windows.Forms.ComboBox score11_3;
        public System.Windows.Forms.ComboBox score11_2;
        public System.Windows.Forms.ComboBox score11_1;
        public System.Windows.Forms.Label lblTotal1;
        public System.Windows.Forms.Label lblTotal2;
        public System.Windows.Forms.Label lblTotal3;
        public System.Windows.Forms.Label lblTotal4;
        public System.Windows.Forms.Label lblTotal5;
        public System.Windows.Forms.Label labelTitle;
        internal Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        internal Microsoft.VisualBasic.PowerPacks.LineShape lineTop;
        public System.Windows.Forms.Label lblTotal10;
        public System.Windows.Forms.Label lblTotal9;
        public System.Windows.Forms.Label lblTotal8;
        public System.Windows.Forms.Label lblTotal7;
        public System.Windows.Forms.Label lblTotal6;
        public System.Windows.Forms.ComboBox score11_10;
        public System.Windows.Forms.ComboBox score11_9;
        public System.Windows.Forms.ComboBox score11_8;
        public System.Windows.Forms.ComboBox score11_7;
        public System.Windows.Forms.ComboBox score11_6;
        public System.Windows.Forms.ComboBox score10_10;
        public System.Windows.Forms.ComboBox score10_9;
        public System.Windows.Forms.ComboBox score10_8;
        public System.Windows.Forms.ComboBox score10_7;
        public System.Windows.Forms.ComboBox score10_6;
        public System.Windows.Forms.ComboBox score9_10;
        public System.Windows.Forms.ComboBox score9_9;
        public System.Windows.Forms.ComboBox score9_8;
        public System.Windows.Forms.ComboBox score9_7;
        public System.Windows.Forms.ComboBox score9_6;
        public System.Windows.Forms.ComboBox score8_10;
        public System.Windows.Forms.ComboBox score8_9;
        public System.Windows.Forms.ComboBox score8_8;
        public System.Windows.Forms.ComboBox score8_7;
        public System.Windows.Forms.ComboBox score8_6;
        public System.Windows.Forms.ComboBox score7_10;
        public System.Windows.Forms.ComboBox score7_9;
        public System.Windows.Forms.ComboBox score7_8;
        public System.Windows.Forms.ComboBox score7_7;
        public System.Windows.Forms.ComboBox score7_6;
        public System.Windows.Forms.ComboBox score6_10;
        public System.Windows.Forms.ComboBox score6_9;
        public System.Windows.Forms.ComboBox score6_8;
        public System.Windows.Forms.ComboBox score6_7;
        public System.Windows.Forms.ComboBox score6_6;
        public System.Windows.Forms.ComboBox score5_10;
        public System.Windows.Forms.ComboBox score5_9;
        public System.Windows.Forms.ComboBox score5_8;
        public System.Windows.Forms.ComboBox score5_7;
        public System.Windows.Forms.ComboBox score5_6;
        public System.Windows.Forms.ComboBox score4_10;
        public System.Windows.Forms.ComboBox score4_9;
        public System.Windows.Forms.ComboBox score4_8;
        public System.Windows.Forms.ComboBox score4_7;
        public System.Windows.Forms.ComboBox score4_6;
        public System.Windows.Forms.ComboBox score3_10;
        public System.Windows.Forms.ComboBox score3_9;
        public System.Windows.Forms.ComboBox score3_8;
        public System.Windows.Forms.ComboBox score3_7;
        public System.Windows.Forms.ComboBox score3_6;
        public System.Windows.Forms.ComboBox score2_10;
        public System.Windows.Forms.ComboBox score2_9;
        public System.Windows.Forms.ComboBox score2_8;
        public System.Windows.Forms.ComboBox score2_7;
        public System.Windows.Forms.ComboBox score2_6;
        public System.Windows.Forms.ComboBox score1_10;
        public System.Windows.Forms.ComboBox score1_9;
        public System.Windows.Forms.ComboBox score1_8;
        public System.Windows.Forms.ComboBox score1_7;
        public System.Windows.Forms.ComboBox score1_6;
        public System.Windows.Forms.Label l10;
        public System.Windows.Forms.Label l9;
        public System.Windows.Forms.Label l8;
        public System.Windows.Forms.Label l7;
        public System.Windows.Forms.Label l6;
        public System.Windows.Forms.Label lblTotal12;
        public System.Windows.Forms.Label lblTotal11;
        public System.Windows.Forms.ComboBox score11_12;
        public System.Windows.Forms.ComboBox score11_11;
        public System.Windows.Forms.ComboBox score10_12;
        public System.Windows.Forms.ComboBox score10_11;
        public System.Windows.Forms.ComboBox score9_12;
        public System.Windows.Forms.ComboBox score9_11;
        public System.Windows.Forms.ComboBox score8_12;
        public System.Windows.Forms.ComboBox score8_11;
        public System.Windows.Forms.ComboBox score7_12;
        public System.Windows.Forms.ComboBox score7_11;
        public System.Windows.Forms.ComboBox score6_12;
        public System.Windows.Forms.ComboBox score6_11;
        public System.Windows.Forms.ComboBox score5_12;
        public System.Windows.Forms.ComboBox score5_11;
        public System.Windows.Forms.ComboBox score4_12;
        public System.Windows.Forms.ComboBox score4_11;
        public System.Windows.Forms.ComboBox score3_12;
        public System.Windows.Forms.ComboBox score3_11;
        public System.Windows.Forms.ComboBox score2_12;
        public System.Windows.Forms.ComboBox score2_11;
        public System.Windows.Forms.ComboBox score1_12;
        public System.Windows.Forms.ComboBox score1_11;
        public System.Windows.Forms.Label l12;
        public System.Windows.Forms.Label l11;
        public System.Windows.Forms.TextBox txtHideZeros;
        public System.Windows.Forms.ComboBox score16_12;
        public System.Windows.Forms.ComboBox score16_11;
        public System.Windows.Forms.ComboBox score15_12;
        public System.Windows.Forms.ComboBox score15_11;
        public System.Windows.Forms.ComboBox score14_12;
        public System.Windows.Forms.ComboBox score14_11;
        public System.Windows.Forms.ComboBox score13_12;
        public System.Windows.Forms.ComboBox score13_11;
        public System.Windows.Forms.ComboBox score12_12;
        public System.Windows.Forms.ComboBox score12_11;
        public System.Windows.Forms.ComboBox score16_10;
        public System.Windows.Forms.ComboBox score16_9;
        public System.Windows.Forms.ComboBox score16_8;
        public System.Windows.Forms.ComboBox score16_7;
        public System.Windows.Forms.ComboBox score16_6;
        public System.Windows.Forms.ComboBox score15_10;
        public System.Windows.Forms.ComboBox score15_9;
        public System.Windows.Forms.ComboBox score15_8;
        public System.Windows.Forms.ComboBox score15_7;
        public System.Windows.Forms.ComboBox score15_6;
        public System.Windows.Forms.ComboBox score14_10;
        public System.Windows.Forms.ComboBox score14_9;
        public System.Windows.Forms.ComboBox score14_8;
        public System.Windows.Forms.ComboBox score14_7;
        public System.Windows.Forms.ComboBox score14_6;
        public System.Windows.Forms.ComboBox score13_10;
        public System.Windows.Forms.ComboBox score13_9;
        public System.Windows.Forms.ComboBox score13_8;
        public System.Windows.Forms.ComboBox score13_7;
        public System.Windows.Forms.ComboBox score13_6;
        public System.Windows.Forms.ComboBox score12_10;
        public System.Windows.Forms.ComboBox score12_9;
        public System.Windows.Forms.ComboBox score12_8;
        public System.Windows.Forms.ComboBox score12_7;
        public System.Windows.Forms.ComboBox score12_6;
        public System.Windows.Forms.Label lblScore16;
        public System.Windows.Forms.ComboBox score16_5;
        public System.Windows.Forms.ComboBox score16_4;
        public System.Windows.Forms.ComboBox score16_3;
        public System.Windows.Forms.ComboBox score16_2;
        public System.Windows.Forms.ComboBox score16_1;
        public System.Windows.Forms.Label lblScore15;
        public System.Windows.Forms.ComboBox score15_5;
        public System.Windows.Forms.ComboBox score15_4;
        public System.Windows.Forms.ComboBox score15_3;
        public System.Windows.Forms.ComboBox score15_2;
        public System.Windows.Forms.ComboBox score15_1;
        public System.Windows.Forms.Label lblScore14;
        public System.Windows.Forms.ComboBox score14_5;
        public System.Windows.Forms.ComboBox score14_4;
        public System.Windows.Forms.ComboBox score14_3;
        public System.Windows.Forms.ComboBox score14_2;
        public System.Windows.Forms.ComboBox score14_1;
        public System.Windows.Forms.Label lblScore13;
        public System.Windows.Forms.ComboBox score13_5;
        public System.Windows.Forms.ComboBox score13_4;
        public System.Windows.Forms.ComboBox score13_3;
        public System.Windows.Forms.ComboBox score13_2;
        public System.Windows.Forms.ComboBox score13_1;
        public System.Windows.Forms.Label lblScore12;
        public System.Windows.Forms.ComboBox score12_5;
        public System.Windows.Forms.ComboBox score12_4;
        public System.Windows.Forms.ComboBox score12_3;
        public System.Windows.Forms.ComboBox score12_2;
        public System.Windows.Forms.ComboBox score12_1;
        public System.Windows.Forms.Label lblCV16;
        public System.Windows.Forms.Label lblCV15;
        public System.Windows.Forms.Label lblCV14;
        public System.Windows.Forms.Label lblCV13;
        public System.Windows.Forms.Label lblCV12;
    }
}
