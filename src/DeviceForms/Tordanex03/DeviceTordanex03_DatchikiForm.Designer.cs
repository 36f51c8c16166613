using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Client.DeviceForms.Tordanex03
{
    public class DeviceTordanex03_DatchikiForm : Form
    {
        public ListView Datch_Rasxoda_View;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader53;
        private ColumnHeader columnHeader151;
        private ColumnHeader columnHeader56;
        private ColumnHeader columnHeader201;
        private ColumnHeader columnHeader203;
        private ColumnHeader columnHeader202;
        private ColumnHeader columnHeader52;
        private ColumnHeader columnHeader54;
        private ColumnHeader columnHeader71;
        public GroupBox Rasxod_groupBox;
        private ColumnHeader columnHeader50;
        private ColumnHeader columnHeader49;
        private GroupBox groupBox9;
        public ListView Datch_Temperatyra_View;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader43;
        private ColumnHeader columnHeader44;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader181;
        private ColumnHeader columnHeader182;
        private ColumnHeader columnHeader48;
        private GroupBox groupBox10;
        public ListView Datch_Davleniya_View;
        private ColumnHeader columnHeader45;
        private ColumnHeader columnHeader46;
        private IContainer components = null;

        public DeviceTordanex03_DatchikiForm()
        {
            InitializeComponent();
        }

        public string GET_type_datch_temp_from_num(byte num)
        {
            switch (num)
            {
                case 0: return "---";
                case 1: return "Платиновый, а = 0,00385";
                case 2: return "Платиновый, а = 0,00391";
                case 3: return "Медный";
                case 4: return "Никелевый";
                case 200: return "---";

                default: return "";
            }
        }

        public string GET_nominSoprotiv_datch_temp_from_num(byte num)
        {
            switch (num)
            {
                case 0: return "---";
                case 1: return "50";
                case 2: return "100";
                case 3: return "500";
                case 4: return "1000";

                default: return "";
            }
        }

        // вывод датчиков температуры, давления и расхода из loadTable
        public unsafe void ShowDatchiki()
        {
            Structures.LoadTable LT = Program.DeviceTordanex03Form.loadTable; // локальная копия, адреса полей не сдвигаются
            for (int i = 0; i < 9; i++) // t1..t8, tокр
            {
                string[] Row = { "Не используется", "---", "---", "---", "---", "---" };
                if ((&LT.switch_temperatura.FixedElementField)[i] == 1)
                    Row = new string[] { "Автоматически", GET_type_datch_temp_from_num((&LT.type_datchikov_temperatur.FixedElementField)[i]), GET_nominSoprotiv_datch_temp_from_num((&LT.Ro_datchikov_temperatur.FixedElementField)[i]),
                        "---", (&LT.temperatura_MinValue.FixedElementField)[i] + "", (&LT.temperatura_MaxValue.FixedElementField)[i] + "" };
                if ((&LT.switch_temperatura.FixedElementField)[i] == 2) // заданных вручную значений 8, у tокр его нет
                    Row = new string[] { "Задан вручную", "---", "---", i < 8 ? (&LT.temperatura_value.FixedElementField)[i] + "" : "---", "---", "---" };
                for (int j = 0; j < 6; j++) Datch_Temperatyra_View.Items[i].SubItems[2 + j].Text = Row[j];
            }
            for (int i = 0; i < 8; i++) // P1..P8
            {
                string[] Row = { "Не используется", "---", "---", "---", "---", "---" };
                if ((&LT.switch_davlenie.FixedElementField)[i] == 1)
                    Row = new string[] { "Автоматически", (&LT.davlenie_P_max.FixedElementField)[i] + "", (&LT.davlenie_Io.FixedElementField)[i] + "", (&LT.davlenie_Imax.FixedElementField)[i] + "",
                        "---", (&LT.davlenie_value_ON_NS.FixedElementField)[i] + "" };
                if ((&LT.switch_davlenie.FixedElementField)[i] == 2)
                    Row = new string[] { "Задан вручную", "---", "---", "---", (&LT.davlenie_value.FixedElementField)[i] + "", "---" };
                for (int j = 0; j < 6; j++) Datch_Davleniya_View.Items[i].SubItems[2 + j].Text = Row[j];
            }
            for (int i = 0; i < 8; i++) // V1..V8
            {
                string[] Row = { "Не используется", "---", "---", "---", "---" };
                if ((&LT.switch_volume.FixedElementField)[i] != 0)
                    Row = new string[] { "Подключен", (&LT.rasxod_Bimpulsa.FixedElementField)[i] + "", (&LT.rasxod_MinValue.FixedElementField)[i] + "", (&LT.rasxod_PerValue.FixedElementField)[i] + "", (&LT.rasxod_MaxValue.FixedElementField)[i] + "" };
                for (int j = 0; j < 5; j++) Datch_Rasxoda_View.Items[i].SubItems[2 + j].Text = Row[j];
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V1",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V2",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V3",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V4",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V5",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V6",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V7",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V8",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t1",
            "Параметр",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t2",
            "",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t3",
            "",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t4",
            "",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t5",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t6",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t7",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t8",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tоkr",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem19 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem20 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem21 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem22 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P5",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem23 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P6",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem24 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P7",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem25 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P8",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            this.Datch_Rasxoda_View = new System.Windows.Forms.ListView();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader53 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader151 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader56 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader201 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader203 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader202 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader52 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader54 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader71 = new System.Windows.Forms.ColumnHeader();
            this.Rasxod_groupBox = new System.Windows.Forms.GroupBox();
            this.columnHeader50 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader49 = new System.Windows.Forms.ColumnHeader();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.Datch_Temperatyra_View = new System.Windows.Forms.ListView();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader43 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader44 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader181 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader182 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader48 = new System.Windows.Forms.ColumnHeader();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.Datch_Davleniya_View = new System.Windows.Forms.ListView();
            this.columnHeader45 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader46 = new System.Windows.Forms.ColumnHeader();
            this.Rasxod_groupBox.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // Datch_Rasxoda_View
            // 
            this.Datch_Rasxoda_View.BackgroundImageTiled = true;
            this.Datch_Rasxoda_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader15,
            this.columnHeader53,
            this.columnHeader151,
            this.columnHeader56,
            this.columnHeader201,
            this.columnHeader203,
            this.columnHeader202});
            this.Datch_Rasxoda_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Datch_Rasxoda_View.FullRowSelect = true;
            this.Datch_Rasxoda_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Datch_Rasxoda_View.HideSelection = false;
            listViewItem1.ToolTipText = "0";
            listViewItem2.ToolTipText = "1";
            listViewItem3.ToolTipText = "2";
            listViewItem4.ToolTipText = "3";
            this.Datch_Rasxoda_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8});
            this.Datch_Rasxoda_View.Location = new System.Drawing.Point(6, 16);
            this.Datch_Rasxoda_View.Margin = new System.Windows.Forms.Padding(6);
            this.Datch_Rasxoda_View.MultiSelect = false;
            this.Datch_Rasxoda_View.Name = "Datch_Rasxoda_View";
            this.Datch_Rasxoda_View.Size = new System.Drawing.Size(1114, 168);
            this.Datch_Rasxoda_View.TabIndex = 37;
            this.Datch_Rasxoda_View.TileSize = new System.Drawing.Size(1, 1);
            this.Datch_Rasxoda_View.UseCompatibleStateImageBehavior = false;
            this.Datch_Rasxoda_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "";
            this.columnHeader15.Width = 10;
            // 
            // columnHeader53
            // 
            this.columnHeader53.Text = "Переменная";
            this.columnHeader53.Width = 80;
            // 
            // columnHeader151
            // 
            this.columnHeader151.Text = "Параметр";
            this.columnHeader151.Width = 114;
            // 
            // columnHeader56
            // 
            this.columnHeader56.Text = "Вес импульса, В, дм3/имп";
            this.columnHeader56.Width = 148;
            // 
            // columnHeader201
            // 
            this.columnHeader201.Text = "Мин расход, Vmin, м3/ч";
            this.columnHeader201.Width = 137;
            // 
            // columnHeader203
            // 
            this.columnHeader203.Text = "Переходный расход, Vper, м3/ч";
            this.columnHeader203.Width = 176;
            // 
            // columnHeader202
            // 
            this.columnHeader202.Text = "Макс расход, Vmax, м3/ч";
            this.columnHeader202.Width = 149;
            // 
            // columnHeader52
            // 
            this.columnHeader52.Text = "Знач. тока при P=Pmax, Imax, мА";
            this.columnHeader52.Width = 186;
            // 
            // columnHeader54
            // 
            this.columnHeader54.Text = "Давление, P, МПа";
            this.columnHeader54.Width = 110;
            // 
            // columnHeader71
            // 
            this.columnHeader71.Text = "Давление при НС, Pнс, МПа";
            this.columnHeader71.Width = 162;
            // 
            // Rasxod_groupBox
            // 
            this.Rasxod_groupBox.Controls.Add(this.Datch_Rasxoda_View);
            this.Rasxod_groupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Rasxod_groupBox.Location = new System.Drawing.Point(0, 402);
            this.Rasxod_groupBox.Name = "Rasxod_groupBox";
            this.Rasxod_groupBox.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.Rasxod_groupBox.Size = new System.Drawing.Size(1126, 190);
            this.Rasxod_groupBox.TabIndex = 37;
            this.Rasxod_groupBox.TabStop = false;
            this.Rasxod_groupBox.Text = "Объемного расхода";
            // 
            // columnHeader50
            // 
            this.columnHeader50.Text = "Знач. тока при P=0, Io, мA";
            this.columnHeader50.Width = 149;
            // 
            // columnHeader49
            // 
            this.columnHeader49.Text = "Макс. дав., Pmax, МПа";
            this.columnHeader49.Width = 135;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.Datch_Temperatyra_View);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox9.Location = new System.Drawing.Point(0, 193);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.groupBox9.Size = new System.Drawing.Size(1126, 209);
            this.groupBox9.TabIndex = 35;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Температуры";
            // 
            // Datch_Temperatyra_View
            // 
            this.Datch_Temperatyra_View.BackgroundImageTiled = true;
            this.Datch_Temperatyra_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader43,
            this.columnHeader44,
            this.columnHeader14,
            this.columnHeader181,
            this.columnHeader182});
            this.Datch_Temperatyra_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Datch_Temperatyra_View.FullRowSelect = true;
            this.Datch_Temperatyra_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Datch_Temperatyra_View.HideSelection = false;
            listViewItem9.ToolTipText = "0";
            listViewItem10.ToolTipText = "1";
            listViewItem11.ToolTipText = "2";
            listViewItem12.ToolTipText = "3";
            this.Datch_Temperatyra_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16,
            listViewItem17});
            this.Datch_Temperatyra_View.Location = new System.Drawing.Point(6, 16);
            this.Datch_Temperatyra_View.Margin = new System.Windows.Forms.Padding(6);
            this.Datch_Temperatyra_View.MultiSelect = false;
            this.Datch_Temperatyra_View.Name = "Datch_Temperatyra_View";
            this.Datch_Temperatyra_View.Size = new System.Drawing.Size(1114, 187);
            this.Datch_Temperatyra_View.TabIndex = 35;
            this.Datch_Temperatyra_View.TileSize = new System.Drawing.Size(1, 1);
            this.Datch_Temperatyra_View.UseCompatibleStateImageBehavior = false;
            this.Datch_Temperatyra_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "";
            this.columnHeader8.Width = 10;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Переменная";
            this.columnHeader9.Width = 77;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Параметр";
            this.columnHeader10.Width = 115;
            // 
            // columnHeader43
            // 
            this.columnHeader43.Text = "Тип";
            this.columnHeader43.Width = 149;
            // 
            // columnHeader44
            // 
            this.columnHeader44.Text = "Ном. сопрот., Ro, Ом";
            this.columnHeader44.Width = 127;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Температура, t, \'C";
            this.columnHeader14.Width = 108;
            // 
            // columnHeader181
            // 
            this.columnHeader181.Text = "Мин темп., tmin, \'C";
            this.columnHeader181.Width = 111;
            // 
            // columnHeader182
            // 
            this.columnHeader182.Text = "Макс темп., tmax, \'C";
            this.columnHeader182.Width = 119;
            // 
            // columnHeader48
            // 
            this.columnHeader48.Text = "Параметр";
            this.columnHeader48.Width = 112;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.Datch_Davleniya_View);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(0, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.groupBox10.Size = new System.Drawing.Size(1126, 193);
            this.groupBox10.TabIndex = 36;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Давления";
            // 
            // Datch_Davleniya_View
            // 
            this.Datch_Davleniya_View.BackgroundImageTiled = true;
            this.Datch_Davleniya_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader45,
            this.columnHeader46,
            this.columnHeader48,
            this.columnHeader49,
            this.columnHeader50,
            this.columnHeader52,
            this.columnHeader54,
            this.columnHeader71});
            this.Datch_Davleniya_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Datch_Davleniya_View.FullRowSelect = true;
            this.Datch_Davleniya_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Datch_Davleniya_View.HideSelection = false;
            listViewItem18.ToolTipText = "0";
            listViewItem19.ToolTipText = "1";
            listViewItem20.ToolTipText = "2";
            listViewItem21.ToolTipText = "3";
            this.Datch_Davleniya_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem18,
            listViewItem19,
            listViewItem20,
            listViewItem21,
            listViewItem22,
            listViewItem23,
            listViewItem24,
            listViewItem25});
            this.Datch_Davleniya_View.Location = new System.Drawing.Point(6, 16);
            this.Datch_Davleniya_View.Margin = new System.Windows.Forms.Padding(6);
            this.Datch_Davleniya_View.MultiSelect = false;
            this.Datch_Davleniya_View.Name = "Datch_Davleniya_View";
            this.Datch_Davleniya_View.Size = new System.Drawing.Size(1114, 171);
            this.Datch_Davleniya_View.TabIndex = 36;
            this.Datch_Davleniya_View.TileSize = new System.Drawing.Size(1, 1);
            this.Datch_Davleniya_View.UseCompatibleStateImageBehavior = false;
            this.Datch_Davleniya_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader45
            // 
            this.columnHeader45.Text = "";
            this.columnHeader45.Width = 10;
            // 
            // columnHeader46
            // 
            this.columnHeader46.Text = "Переменная";
            this.columnHeader46.Width = 80;
            // 
            // DeviceTordanex03_DatchikiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1126, 602);
            this.Controls.Add(this.Rasxod_groupBox);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Name = "DeviceTordanex03_DatchikiForm";
            this.Text = "DeviceTordanex03_DatchikiForm";
            this.Rasxod_groupBox.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
