using System;
using System.Windows.Forms;

namespace Telnenix_WordAddIn_2010
{
    partial class MetaData
    {
        private void dateTimePicker4_ValueChanged(object sender, EventArgs e)
        {
            dateTimePicker4.Format = DateTimePickerFormat.Custom;
            dateTimePicker4.CustomFormat = "dd/MM/yyyy";
        }

        private void textBox9_TextChanged(object sender, EventArgs e)
        {

        }

        private void fdrgroupBox_Enter(object sender, EventArgs e)
        {

        }

        private void tempenlabel_Click(object sender, EventArgs e)
        {

        }

        private void dateTimePicker5_ValueChanged(object sender, EventArgs e)
        {
            dateTimePicker5.Format = DateTimePickerFormat.Custom;
            dateTimePicker5.CustomFormat = "dd/MM/yyyy";
        }

        private void TahAktOrdlabel_Click(object sender, EventArgs e)
        {

        }

        private void HaktextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void textBox9_TextChanged_1(object sender, EventArgs e)
        {

        }

        public void fdrButton_Click(object sender, EventArgs e)
        {
            

            if (MyGlobals.BrowsePane == true)
            {
                
            }
            else
            {
                MyGlobals.browseclosed = true;

                TreeView child = new TreeView();
                child.m_call();
                child.ParentWindow1 = this;
            }

        }

        private void fdrpanel_Paint(object sender, PaintEventArgs e)
        {
            this.fdrtextBox.Text = MyGlobals.fldr_text.Replace("%2C", ",").Replace("%20", " ");
            MyGlobals.Filepath = fdrtextBox.Text;
           
            if (MyGlobals.save_Result == true)
            {
                MyGlobals.fldr_text = "     ----------------Please Select Destination Folder-----------------";
            }
        }

        public void call()
        {
            fdrtextBox.Text = MyGlobals.abslt_path;
        }

        #region Windows Form Designer generated code
        private System.Windows.Forms.Panel fdrpanel;
        public System.Windows.Forms.Label Fdrlabel;
        public System.Windows.Forms.TextBox fdrtextBox;
        public System.Windows.Forms.Button fdrButton;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox NmetextBox;
        private System.Windows.Forms.Label Cnttype;
        private System.Windows.Forms.ComboBox FdrcomboBox;
        private System.Windows.Forms.Panel Matadatapanel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label130;
        public System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label148;
        public System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.Label label43;
        public System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.Label label70;
        public System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.Label label67;
        public System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.Label label83;
        public System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.Label label107;
        public System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.Label label102;
        public System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.Label label122;
        public System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox textBox90;
        private System.Windows.Forms.Label label173;
        public System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TextBox textBox99;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.TextBox textBox98;
        private System.Windows.Forms.Label label189;
        public System.Windows.Forms.TextBox textBox95;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.Label label211;
        public System.Windows.Forms.TextBox textBox105;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.TextBox textBox117;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox textBox116;
        private System.Windows.Forms.Label label227;
        public System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.TextBox textBox123;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.TextBox textBox122;
        private System.Windows.Forms.Label label237;
        public System.Windows.Forms.TextBox textBox118;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.TextBox textBox130;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.TextBox textBox129;
        private System.Windows.Forms.Label label248;
        public System.Windows.Forms.TextBox textBox125;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.TextBox textBox138;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.TextBox textBox137;
        private System.Windows.Forms.Label label261;
        public System.Windows.Forms.TextBox textBox132;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.TextBox textBox147;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.TextBox textBox146;
        private System.Windows.Forms.Label label280;
        public System.Windows.Forms.TextBox textBox143;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.TextBox textBox139;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.TextBox textBox156;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.TextBox textBox155;
        private System.Windows.Forms.Label label296;
        public System.Windows.Forms.TextBox textBox152;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.TextBox textBox148;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.TextBox textBox169;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.TextBox textBox168;
        private System.Windows.Forms.Label label319;
        public System.Windows.Forms.TextBox textBox165;
        private System.Windows.Forms.Label label316;
        public System.Windows.Forms.TextBox textBox163;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.TextBox textBox175;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.Label label326;
        public System.Windows.Forms.TextBox textBox170;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label359;
        private System.Windows.Forms.TextBox textBox187;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.TextBox textBox186;
        private System.Windows.Forms.Label label346;
        public System.Windows.Forms.TextBox textBox179;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.TextBox textBox194;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.TextBox textBox193;
        private System.Windows.Forms.Label label366;
        public System.Windows.Forms.TextBox textBox189;
        private System.Windows.Forms.Label label361;
        private System.Windows.Forms.ComboBox comboBox27;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label387;
        private System.Windows.Forms.TextBox textBox201;
        private System.Windows.Forms.Label label386;
        private System.Windows.Forms.TextBox textBox200;
        private System.Windows.Forms.Label label379;
        public System.Windows.Forms.TextBox textBox196;
        private System.Windows.Forms.Label label375;
        private System.Windows.Forms.ComboBox comboBox29;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label400;
        private System.Windows.Forms.TextBox textBox208;
        private System.Windows.Forms.Label label399;
        private System.Windows.Forms.TextBox textBox207;
        private System.Windows.Forms.Label label392;
        public System.Windows.Forms.TextBox textBox203;
        private System.Windows.Forms.Label label388;
        private System.Windows.Forms.ComboBox comboBox30;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.TextBox textBox218;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.TextBox textBox216;
        private System.Windows.Forms.Label label401;
        public System.Windows.Forms.TextBox textBox209;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.ComboBox comboBox31;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label442;
        private System.Windows.Forms.TextBox textBox230;
        private System.Windows.Forms.Label label441;
        private System.Windows.Forms.TextBox textBox229;
        private System.Windows.Forms.Label label424;
        public System.Windows.Forms.TextBox textBox221;
        private System.Windows.Forms.Label label425;
        private System.Windows.Forms.ComboBox comboBox32;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label468;
        private System.Windows.Forms.TextBox textBox242;
        private System.Windows.Forms.Label label467;
        private System.Windows.Forms.TextBox textBox241;
        private System.Windows.Forms.Label label443;
        public System.Windows.Forms.TextBox textBox231;
        private System.Windows.Forms.Label label460;
        public System.Windows.Forms.TextBox textBox236;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label484;
        private System.Windows.Forms.TextBox textBox252;
        private System.Windows.Forms.Label label483;
        private System.Windows.Forms.TextBox textBox251;
        private System.Windows.Forms.Label label472;
        public System.Windows.Forms.TextBox textBox246;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label503;
        private System.Windows.Forms.TextBox textBox262;
        private System.Windows.Forms.Label label491;
        private System.Windows.Forms.TextBox textBox256;
        private System.Windows.Forms.Label label489;
        public System.Windows.Forms.TextBox textBox255;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label516;
        private System.Windows.Forms.TextBox textBox269;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.TextBox textBox268;
        private System.Windows.Forms.Label label504;
        public System.Windows.Forms.TextBox textBox263;
        private System.Windows.Forms.Label label505;
        private System.Windows.Forms.ComboBox comboBox34;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label529;
        private System.Windows.Forms.TextBox textBox275;
        private System.Windows.Forms.Label label528;
        private System.Windows.Forms.TextBox textBox274;
        private System.Windows.Forms.Label label517;
        public System.Windows.Forms.TextBox textBox270;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label543;
        private System.Windows.Forms.TextBox textBox283;
        private System.Windows.Forms.Label label542;
        private System.Windows.Forms.TextBox textBox282;
        private System.Windows.Forms.Label label530;
        public System.Windows.Forms.TextBox textBox276;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label564;
        private System.Windows.Forms.TextBox textBox294;
        private System.Windows.Forms.Label label562;
        private System.Windows.Forms.TextBox textBox291;
        private System.Windows.Forms.Label label545;
        public System.Windows.Forms.TextBox textBox284;
        private System.Windows.Forms.Label label546;
        private System.Windows.Forms.ComboBox comboBox37;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Label label583;
        private System.Windows.Forms.TextBox textBox302;
        private System.Windows.Forms.Label label582;
        private System.Windows.Forms.TextBox textBox301;
        private System.Windows.Forms.Label label565;
        public System.Windows.Forms.TextBox textBox295;
        private System.Windows.Forms.Label label567;
        private System.Windows.Forms.ComboBox comboBox39;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label595;
        private System.Windows.Forms.TextBox textBox309;
        private System.Windows.Forms.Label label594;
        private System.Windows.Forms.TextBox textBox308;
        private System.Windows.Forms.Label label584;
        public System.Windows.Forms.TextBox textBox303;
        private System.Windows.Forms.Button button2;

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
            this.fdrpanel = new System.Windows.Forms.Panel();
            this.Fdrlabel = new System.Windows.Forms.Label();
            this.fdrtextBox = new System.Windows.Forms.TextBox();
            this.fdrButton = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.NmetextBox = new System.Windows.Forms.TextBox();
            this.Cnttype = new System.Windows.Forms.Label();
            this.FdrcomboBox = new System.Windows.Forms.ComboBox();
            this.Matadatapanel = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label136 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label163 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label116 = new System.Windows.Forms.Label();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label159 = new System.Windows.Forms.Label();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label179 = new System.Windows.Forms.Label();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label195 = new System.Windows.Forms.Label();
            this.textBox99 = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.textBox95 = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label217 = new System.Windows.Forms.Label();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.textBox105 = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label233 = new System.Windows.Forms.Label();
            this.textBox117 = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.textBox116 = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label243 = new System.Windows.Forms.Label();
            this.textBox123 = new System.Windows.Forms.TextBox();
            this.label242 = new System.Windows.Forms.Label();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.textBox118 = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label255 = new System.Windows.Forms.Label();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.label254 = new System.Windows.Forms.Label();
            this.textBox129 = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.textBox125 = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label269 = new System.Windows.Forms.Label();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.label268 = new System.Windows.Forms.Label();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.label261 = new System.Windows.Forms.Label();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label285 = new System.Windows.Forms.Label();
            this.textBox147 = new System.Windows.Forms.TextBox();
            this.label284 = new System.Windows.Forms.Label();
            this.textBox146 = new System.Windows.Forms.TextBox();
            this.label280 = new System.Windows.Forms.Label();
            this.textBox143 = new System.Windows.Forms.TextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label301 = new System.Windows.Forms.Label();
            this.textBox156 = new System.Windows.Forms.TextBox();
            this.label300 = new System.Windows.Forms.Label();
            this.textBox155 = new System.Windows.Forms.TextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.textBox152 = new System.Windows.Forms.TextBox();
            this.label288 = new System.Windows.Forms.Label();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label324 = new System.Windows.Forms.Label();
            this.textBox169 = new System.Windows.Forms.TextBox();
            this.label323 = new System.Windows.Forms.Label();
            this.textBox168 = new System.Windows.Forms.TextBox();
            this.label319 = new System.Windows.Forms.Label();
            this.textBox165 = new System.Windows.Forms.TextBox();
            this.label316 = new System.Windows.Forms.Label();
            this.textBox163 = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label334 = new System.Windows.Forms.Label();
            this.textBox175 = new System.Windows.Forms.TextBox();
            this.label333 = new System.Windows.Forms.Label();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.textBox170 = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label359 = new System.Windows.Forms.Label();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.label358 = new System.Windows.Forms.Label();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.label346 = new System.Windows.Forms.Label();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label374 = new System.Windows.Forms.Label();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.label373 = new System.Windows.Forms.Label();
            this.textBox193 = new System.Windows.Forms.TextBox();
            this.label366 = new System.Windows.Forms.Label();
            this.textBox189 = new System.Windows.Forms.TextBox();
            this.label361 = new System.Windows.Forms.Label();
            this.comboBox27 = new System.Windows.Forms.ComboBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label387 = new System.Windows.Forms.Label();
            this.textBox201 = new System.Windows.Forms.TextBox();
            this.label386 = new System.Windows.Forms.Label();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.label379 = new System.Windows.Forms.Label();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.label375 = new System.Windows.Forms.Label();
            this.comboBox29 = new System.Windows.Forms.ComboBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label400 = new System.Windows.Forms.Label();
            this.textBox208 = new System.Windows.Forms.TextBox();
            this.label399 = new System.Windows.Forms.Label();
            this.textBox207 = new System.Windows.Forms.TextBox();
            this.label392 = new System.Windows.Forms.Label();
            this.textBox203 = new System.Windows.Forms.TextBox();
            this.label388 = new System.Windows.Forms.Label();
            this.comboBox30 = new System.Windows.Forms.ComboBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label421 = new System.Windows.Forms.Label();
            this.textBox218 = new System.Windows.Forms.TextBox();
            this.label420 = new System.Windows.Forms.Label();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.label401 = new System.Windows.Forms.Label();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.label402 = new System.Windows.Forms.Label();
            this.comboBox31 = new System.Windows.Forms.ComboBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label442 = new System.Windows.Forms.Label();
            this.textBox230 = new System.Windows.Forms.TextBox();
            this.label441 = new System.Windows.Forms.Label();
            this.textBox229 = new System.Windows.Forms.TextBox();
            this.label424 = new System.Windows.Forms.Label();
            this.textBox221 = new System.Windows.Forms.TextBox();
            this.label425 = new System.Windows.Forms.Label();
            this.comboBox32 = new System.Windows.Forms.ComboBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label468 = new System.Windows.Forms.Label();
            this.textBox242 = new System.Windows.Forms.TextBox();
            this.label467 = new System.Windows.Forms.Label();
            this.textBox241 = new System.Windows.Forms.TextBox();
            this.label443 = new System.Windows.Forms.Label();
            this.textBox231 = new System.Windows.Forms.TextBox();
            this.label460 = new System.Windows.Forms.Label();
            this.textBox236 = new System.Windows.Forms.TextBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label484 = new System.Windows.Forms.Label();
            this.textBox252 = new System.Windows.Forms.TextBox();
            this.label483 = new System.Windows.Forms.Label();
            this.textBox251 = new System.Windows.Forms.TextBox();
            this.label472 = new System.Windows.Forms.Label();
            this.textBox246 = new System.Windows.Forms.TextBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label503 = new System.Windows.Forms.Label();
            this.textBox262 = new System.Windows.Forms.TextBox();
            this.label491 = new System.Windows.Forms.Label();
            this.textBox256 = new System.Windows.Forms.TextBox();
            this.label489 = new System.Windows.Forms.Label();
            this.textBox255 = new System.Windows.Forms.TextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label516 = new System.Windows.Forms.Label();
            this.textBox269 = new System.Windows.Forms.TextBox();
            this.label515 = new System.Windows.Forms.Label();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.label504 = new System.Windows.Forms.Label();
            this.textBox263 = new System.Windows.Forms.TextBox();
            this.label505 = new System.Windows.Forms.Label();
            this.comboBox34 = new System.Windows.Forms.ComboBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label529 = new System.Windows.Forms.Label();
            this.textBox275 = new System.Windows.Forms.TextBox();
            this.label528 = new System.Windows.Forms.Label();
            this.textBox274 = new System.Windows.Forms.TextBox();
            this.label517 = new System.Windows.Forms.Label();
            this.textBox270 = new System.Windows.Forms.TextBox();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label543 = new System.Windows.Forms.Label();
            this.textBox283 = new System.Windows.Forms.TextBox();
            this.label542 = new System.Windows.Forms.Label();
            this.textBox282 = new System.Windows.Forms.TextBox();
            this.label530 = new System.Windows.Forms.Label();
            this.textBox276 = new System.Windows.Forms.TextBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label564 = new System.Windows.Forms.Label();
            this.textBox294 = new System.Windows.Forms.TextBox();
            this.label562 = new System.Windows.Forms.Label();
            this.textBox291 = new System.Windows.Forms.TextBox();
            this.label545 = new System.Windows.Forms.Label();
            this.textBox284 = new System.Windows.Forms.TextBox();
            this.label546 = new System.Windows.Forms.Label();
            this.comboBox37 = new System.Windows.Forms.ComboBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label583 = new System.Windows.Forms.Label();
            this.textBox302 = new System.Windows.Forms.TextBox();
            this.label582 = new System.Windows.Forms.Label();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.label565 = new System.Windows.Forms.Label();
            this.textBox295 = new System.Windows.Forms.TextBox();
            this.label567 = new System.Windows.Forms.Label();
            this.comboBox39 = new System.Windows.Forms.ComboBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label595 = new System.Windows.Forms.Label();
            this.textBox309 = new System.Windows.Forms.TextBox();
            this.label594 = new System.Windows.Forms.Label();
            this.textBox308 = new System.Windows.Forms.TextBox();
            this.label584 = new System.Windows.Forms.Label();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.fdrpanel.SuspendLayout();
            this.Matadatapanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel35.SuspendLayout();
            this.SuspendLayout();
            // 
            // fdrpanel
            // 
            this.fdrpanel.Controls.Add(this.Fdrlabel);
            this.fdrpanel.Controls.Add(this.fdrtextBox);
            this.fdrpanel.Controls.Add(this.fdrButton);
            this.fdrpanel.Location = new System.Drawing.Point(12, 12);
            this.fdrpanel.Name = "fdrpanel";
            this.fdrpanel.Size = new System.Drawing.Size(876, 32);
            this.fdrpanel.TabIndex = 0;
            this.fdrpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.fdrpanel_Paint);
            // 
            // Fdrlabel
            // 
            this.Fdrlabel.AutoSize = true;
            this.Fdrlabel.Location = new System.Drawing.Point(0, 9);
            this.Fdrlabel.Name = "Fdrlabel";
            this.Fdrlabel.TabIndex = 0;
            this.Fdrlabel.Text = "Fail";
            // 
            // fdrtextBox
            // 
            this.fdrtextBox.Location = new System.Drawing.Point(150, 6);
            this.fdrtextBox.Name = "fdrtextBox";
            this.fdrtextBox.ReadOnly = true;
            this.fdrtextBox.Size = new System.Drawing.Size(600, 20);
            this.fdrtextBox.TabIndex = 1;
            this.fdrtextBox.Text = "     ----------------Please Select Destination Folder-----------------";
            // 
            // fdrButton
            // 
            this.fdrButton.Location = new System.Drawing.Point(760, 3);
            this.fdrButton.Name = "fdrButton";
            this.fdrButton.Size = new System.Drawing.Size(85, 25);
            this.fdrButton.TabIndex = 2;
            this.fdrButton.Text = "Browse…";
            this.fdrButton.Click += new System.EventHandler(this.fdrButton_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 57);
            this.label5.Name = "label5";
            this.label5.TabIndex = 1;
            this.label5.Text = "Nama Pengguna";
            // 
            // NmetextBox
            // 
            this.NmetextBox.Location = new System.Drawing.Point(162, 54);
            this.NmetextBox.Name = "NmetextBox";
            this.NmetextBox.Size = new System.Drawing.Size(400, 20);
            this.NmetextBox.TabIndex = 2;
            // 
            // Cnttype
            // 
            this.Cnttype.AutoSize = true;
            this.Cnttype.Location = new System.Drawing.Point(12, 85);
            this.Cnttype.Name = "Cnttype";
            this.Cnttype.TabIndex = 3;
            this.Cnttype.Text = "Jenis Rekod";
            // 
            // FdrcomboBox
            // 
            this.FdrcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FdrcomboBox.Items.AddRange(new object[] {
            "      ---------------Please Select Record Type--------------",
            "Agenda Mesyuarat",
            "Akta/Ordinan",
            "Audio",
            "Cabutan Keputusan Jemaah Menteri",
            "Carta",
            "Dokumen Tender/ Sebut Harga",
            "Emel",
            "Emel Muatnaik",
            "Faks",
            "Foto",
            "Garis Panduan/Panduan",
            "Kertas Jemaah Menteri",
            "Kertas Kerja/Kertas Konsep",
            "Laporan",
            "Lukisan Teknikal",
            "Maklum Balas Mesyuarat",
            "Memo",
            "Minit Bebas",
            "Minit Ceraian",
            "Minit Mesyuarat",
            "Nota Jemaah Menteri",
            "Nota Mesyuarat/Perbincangan",
            "Pekeliling",
            "Perjanjian/Memorandum",
            "Piawaian/Standard",
            "Poster",
            "Prosiding",
            "Siaran Akhbar",
            "Sijil",
            "Slaid Pembentangan",
            "Surat Menyurat",
            "Teks Ucapan",
            "Terbitan",
            "Video",
            "Borang",
            "Jadual"});
            this.FdrcomboBox.Location = new System.Drawing.Point(162, 82);
            this.FdrcomboBox.Name = "FdrcomboBox";
            this.FdrcomboBox.Size = new System.Drawing.Size(600, 21);
            this.FdrcomboBox.TabIndex = 4;
            this.FdrcomboBox.SelectedIndex = 0;
            this.FdrcomboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // Matadatapanel
            // 
            this.Matadatapanel.AutoScroll = true;
            this.Matadatapanel.Controls.Add(this.label11);
            this.Matadatapanel.Controls.Add(this.textBox59);
            this.Matadatapanel.Controls.Add(this.label10);
            this.Matadatapanel.Controls.Add(this.textBox58);
            this.Matadatapanel.Controls.Add(this.label6);
            this.Matadatapanel.Controls.Add(this.textBox2);
            this.Matadatapanel.Controls.Add(this.label4);
            this.Matadatapanel.Controls.Add(this.dateTimePicker4);
            this.Matadatapanel.Location = new System.Drawing.Point(12, 118);
            this.Matadatapanel.Name = "Matadatapanel";
            this.Matadatapanel.Size = new System.Drawing.Size(876, 520);
            this.Matadatapanel.TabIndex = 5;
            this.Matadatapanel.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 15);
            this.label11.Name = "label11";
            this.label11.TabIndex = 0;
            this.label11.Text = "Fail";
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(162, 12);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(400, 20);
            this.textBox59.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 43);
            this.label10.Name = "label10";
            this.label10.TabIndex = 2;
            this.label10.Text = "Nama Pewujud";
            // 
            // textBox58
            // 
            this.textBox58.Location = new System.Drawing.Point(162, 40);
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new System.Drawing.Size(400, 20);
            this.textBox58.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 71);
            this.label6.Name = "label6";
            this.label6.TabIndex = 4;
            this.label6.Text = "Tajuk";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(162, 68);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(400, 20);
            this.textBox2.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 99);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Tarikh";
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.CustomFormat = " ";
            this.dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new System.Drawing.Point(162, 96);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker4.TabIndex = 7;
            this.dateTimePicker4.ValueChanged += new System.EventHandler(this.dateTimePicker4_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.label136);
            this.panel1.Controls.Add(this.textBox11);
            this.panel1.Controls.Add(this.label135);
            this.panel1.Controls.Add(this.textBox10);
            this.panel1.Controls.Add(this.label130);
            this.panel1.Controls.Add(this.textBox7);
            this.panel1.Location = new System.Drawing.Point(12, 118);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(876, 520);
            this.panel1.TabIndex = 6;
            this.panel1.Visible = false;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(12, 15);
            this.label136.Name = "label136";
            this.label136.TabIndex = 0;
            this.label136.Text = "Fail";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(162, 12);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(400, 20);
            this.textBox11.TabIndex = 1;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(12, 43);
            this.label135.Name = "label135";
            this.label135.TabIndex = 2;
            this.label135.Text = "Nama Pewujud";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(162, 40);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(400, 20);
            this.textBox10.TabIndex = 3;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(12, 71);
            this.label130.Name = "label130";
            this.label130.TabIndex = 4;
            this.label130.Text = "Tajuk";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(162, 68);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(400, 20);
            this.textBox7.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.label163);
            this.panel2.Controls.Add(this.textBox16);
            this.panel2.Controls.Add(this.label161);
            this.panel2.Controls.Add(this.textBox13);
            this.panel2.Controls.Add(this.label148);
            this.panel2.Controls.Add(this.textBox73);
            this.panel2.Controls.Add(this.label137);
            this.panel2.Controls.Add(this.comboBox6);
            this.panel2.Location = new System.Drawing.Point(12, 118);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(876, 520);
            this.panel2.TabIndex = 7;
            this.panel2.Visible = false;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(12, 15);
            this.label163.Name = "label163";
            this.label163.TabIndex = 0;
            this.label163.Text = "Fail";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(162, 12);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(400, 20);
            this.textBox16.TabIndex = 1;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(12, 43);
            this.label161.Name = "label161";
            this.label161.TabIndex = 2;
            this.label161.Text = "Nama Pewujud";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(162, 40);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(400, 20);
            this.textBox13.TabIndex = 3;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(12, 71);
            this.label148.Name = "label148";
            this.label148.TabIndex = 4;
            this.label148.Text = "Tajuk";
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(162, 68);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(400, 20);
            this.textBox73.TabIndex = 5;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(12, 99);
            this.label137.Name = "label137";
            this.label137.TabIndex = 6;
            this.label137.Text = "Tempat Penyimpanan";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.Items.AddRange(new object[] {
            "Select"});
            this.comboBox6.Location = new System.Drawing.Point(162, 96);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(400, 21);
            this.comboBox6.TabIndex = 7;
            this.comboBox6.SelectedIndex = 0;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.textBox27);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.textBox26);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.textBox23);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.comboBox2);
            this.panel3.Location = new System.Drawing.Point(12, 118);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(876, 520);
            this.panel3.TabIndex = 8;
            this.panel3.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 15);
            this.label32.Name = "label32";
            this.label32.TabIndex = 0;
            this.label32.Text = "Fail";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(162, 12);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(400, 20);
            this.textBox27.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 43);
            this.label31.Name = "label31";
            this.label31.TabIndex = 2;
            this.label31.Text = "Nama Pewujud";
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(162, 40);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(400, 20);
            this.textBox26.TabIndex = 3;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 71);
            this.label25.Name = "label25";
            this.label25.TabIndex = 4;
            this.label25.Text = "Tajuk";
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(162, 68);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(400, 20);
            this.textBox23.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 99);
            this.label12.Name = "label12";
            this.label12.TabIndex = 6;
            this.label12.Text = "Tempat Penyimpanan";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
            "Select"});
            this.comboBox2.Location = new System.Drawing.Point(162, 96);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(400, 21);
            this.comboBox2.TabIndex = 7;
            this.comboBox2.SelectedIndex = 0;
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.label49);
            this.panel4.Controls.Add(this.textBox36);
            this.panel4.Controls.Add(this.label48);
            this.panel4.Controls.Add(this.textBox35);
            this.panel4.Controls.Add(this.label43);
            this.panel4.Controls.Add(this.textBox32);
            this.panel4.Location = new System.Drawing.Point(12, 118);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(876, 520);
            this.panel4.TabIndex = 9;
            this.panel4.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 15);
            this.label49.Name = "label49";
            this.label49.TabIndex = 0;
            this.label49.Text = "Fail";
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(162, 12);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(400, 20);
            this.textBox36.TabIndex = 1;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(12, 43);
            this.label48.Name = "label48";
            this.label48.TabIndex = 2;
            this.label48.Text = "Nama Pewujud";
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(162, 40);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(400, 20);
            this.textBox35.TabIndex = 3;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 71);
            this.label43.Name = "label43";
            this.label43.TabIndex = 4;
            this.label43.Text = "Tajuk";
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(162, 68);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(400, 20);
            this.textBox32.TabIndex = 5;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.label75);
            this.panel5.Controls.Add(this.textBox48);
            this.panel5.Controls.Add(this.label74);
            this.panel5.Controls.Add(this.textBox47);
            this.panel5.Controls.Add(this.label70);
            this.panel5.Controls.Add(this.textBox44);
            this.panel5.Controls.Add(this.label67);
            this.panel5.Controls.Add(this.textBox42);
            this.panel5.Location = new System.Drawing.Point(12, 118);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(876, 520);
            this.panel5.TabIndex = 10;
            this.panel5.Visible = false;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(12, 15);
            this.label75.Name = "label75";
            this.label75.TabIndex = 0;
            this.label75.Text = "Fail";
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(162, 12);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(400, 20);
            this.textBox48.TabIndex = 1;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(12, 43);
            this.label74.Name = "label74";
            this.label74.TabIndex = 2;
            this.label74.Text = "Nama Pewujud";
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(162, 40);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(400, 20);
            this.textBox47.TabIndex = 3;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(12, 71);
            this.label70.Name = "label70";
            this.label70.TabIndex = 4;
            this.label70.Text = "Tajuk";
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(162, 68);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(400, 20);
            this.textBox44.TabIndex = 5;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(12, 99);
            this.label67.Name = "label67";
            this.label67.TabIndex = 6;
            this.label67.Text = "No. Rujukan Kami";
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(162, 96);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(400, 20);
            this.textBox42.TabIndex = 7;
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.Controls.Add(this.label89);
            this.panel6.Controls.Add(this.textBox55);
            this.panel6.Controls.Add(this.label88);
            this.panel6.Controls.Add(this.textBox54);
            this.panel6.Controls.Add(this.label83);
            this.panel6.Controls.Add(this.textBox51);
            this.panel6.Controls.Add(this.label78);
            this.panel6.Controls.Add(this.dateTimePicker5);
            this.panel6.Location = new System.Drawing.Point(12, 118);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(876, 520);
            this.panel6.TabIndex = 11;
            this.panel6.Visible = false;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(12, 15);
            this.label89.Name = "label89";
            this.label89.TabIndex = 0;
            this.label89.Text = "Fail";
            // 
            // textBox55
            // 
            this.textBox55.Location = new System.Drawing.Point(162, 12);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(400, 20);
            this.textBox55.TabIndex = 1;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(12, 43);
            this.label88.Name = "label88";
            this.label88.TabIndex = 2;
            this.label88.Text = "Nama Pewujud";
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(162, 40);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(400, 20);
            this.textBox54.TabIndex = 3;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(12, 71);
            this.label83.Name = "label83";
            this.label83.TabIndex = 4;
            this.label83.Text = "Tajuk";
            // 
            // textBox51
            // 
            this.textBox51.Location = new System.Drawing.Point(162, 68);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(400, 20);
            this.textBox51.TabIndex = 5;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(12, 99);
            this.label78.Name = "label78";
            this.label78.TabIndex = 6;
            this.label78.Text = "Tarikh Pembentangan";
            // 
            // dateTimePicker5
            // 
            this.dateTimePicker5.CustomFormat = " ";
            this.dateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker5.Location = new System.Drawing.Point(162, 96);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker5.TabIndex = 7;
            this.dateTimePicker5.ValueChanged += new System.EventHandler(this.dateTimePicker5_ValueChanged);
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.label116);
            this.panel7.Controls.Add(this.textBox63);
            this.panel7.Controls.Add(this.label115);
            this.panel7.Controls.Add(this.textBox62);
            this.panel7.Controls.Add(this.label107);
            this.panel7.Controls.Add(this.textBox57);
            this.panel7.Controls.Add(this.label90);
            this.panel7.Controls.Add(this.comboBox14);
            this.panel7.Location = new System.Drawing.Point(12, 118);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(876, 520);
            this.panel7.TabIndex = 12;
            this.panel7.Visible = false;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(12, 15);
            this.label116.Name = "label116";
            this.label116.TabIndex = 0;
            this.label116.Text = "Fail";
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(162, 12);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(400, 20);
            this.textBox63.TabIndex = 1;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 43);
            this.label115.Name = "label115";
            this.label115.TabIndex = 2;
            this.label115.Text = "Nama Pewujud";
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(162, 40);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(400, 20);
            this.textBox62.TabIndex = 3;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(12, 71);
            this.label107.Name = "label107";
            this.label107.TabIndex = 4;
            this.label107.Text = "Tajuk";
            // 
            // textBox57
            // 
            this.textBox57.Location = new System.Drawing.Point(162, 68);
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(400, 20);
            this.textBox57.TabIndex = 5;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(12, 99);
            this.label90.Name = "label90";
            this.label90.TabIndex = 6;
            this.label90.Text = "Tempat Penyimpanan";
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.Items.AddRange(new object[] {
            "Select"});
            this.comboBox14.Location = new System.Drawing.Point(162, 96);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(400, 21);
            this.comboBox14.TabIndex = 7;
            this.comboBox14.SelectedIndex = 0;
            // 
            // panel8
            // 
            this.panel8.AutoScroll = true;
            this.panel8.Controls.Add(this.label114);
            this.panel8.Controls.Add(this.textBox70);
            this.panel8.Controls.Add(this.label113);
            this.panel8.Controls.Add(this.textBox69);
            this.panel8.Controls.Add(this.label102);
            this.panel8.Controls.Add(this.textBox66);
            this.panel8.Location = new System.Drawing.Point(12, 118);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(876, 520);
            this.panel8.TabIndex = 13;
            this.panel8.Visible = false;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(12, 15);
            this.label114.Name = "label114";
            this.label114.TabIndex = 0;
            this.label114.Text = "Fail";
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(162, 12);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(400, 20);
            this.textBox70.TabIndex = 1;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(12, 43);
            this.label113.Name = "label113";
            this.label113.TabIndex = 2;
            this.label113.Text = "Nama Pewujud";
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(162, 40);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(400, 20);
            this.textBox69.TabIndex = 3;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(12, 71);
            this.label102.Name = "label102";
            this.label102.TabIndex = 4;
            this.label102.Text = "Tajuk";
            // 
            // textBox66
            // 
            this.textBox66.Location = new System.Drawing.Point(162, 68);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(400, 20);
            this.textBox66.TabIndex = 5;
            // 
            // panel9
            // 
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.label159);
            this.panel9.Controls.Add(this.textBox83);
            this.panel9.Controls.Add(this.label158);
            this.panel9.Controls.Add(this.textBox82);
            this.panel9.Controls.Add(this.label122);
            this.panel9.Controls.Add(this.textBox78);
            this.panel9.Location = new System.Drawing.Point(12, 118);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(876, 520);
            this.panel9.TabIndex = 14;
            this.panel9.Visible = false;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(12, 15);
            this.label159.Name = "label159";
            this.label159.TabIndex = 0;
            this.label159.Text = "Fail";
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(162, 12);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(400, 20);
            this.textBox83.TabIndex = 1;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(12, 43);
            this.label158.Name = "label158";
            this.label158.TabIndex = 2;
            this.label158.Text = "Nama Pewujud";
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(162, 40);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(400, 20);
            this.textBox82.TabIndex = 3;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(12, 71);
            this.label122.Name = "label122";
            this.label122.TabIndex = 4;
            this.label122.Text = "Tajuk";
            // 
            // textBox78
            // 
            this.textBox78.Location = new System.Drawing.Point(162, 68);
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(400, 20);
            this.textBox78.TabIndex = 5;
            // 
            // panel10
            // 
            this.panel10.AutoScroll = true;
            this.panel10.Controls.Add(this.label179);
            this.panel10.Controls.Add(this.textBox91);
            this.panel10.Controls.Add(this.label178);
            this.panel10.Controls.Add(this.textBox90);
            this.panel10.Controls.Add(this.label173);
            this.panel10.Controls.Add(this.textBox87);
            this.panel10.Controls.Add(this.label164);
            this.panel10.Controls.Add(this.comboBox18);
            this.panel10.Location = new System.Drawing.Point(12, 118);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(876, 520);
            this.panel10.TabIndex = 15;
            this.panel10.Visible = false;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(12, 15);
            this.label179.Name = "label179";
            this.label179.TabIndex = 0;
            this.label179.Text = "Fail";
            // 
            // textBox91
            // 
            this.textBox91.Location = new System.Drawing.Point(162, 12);
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new System.Drawing.Size(400, 20);
            this.textBox91.TabIndex = 1;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(12, 43);
            this.label178.Name = "label178";
            this.label178.TabIndex = 2;
            this.label178.Text = "Nama Pewujud";
            // 
            // textBox90
            // 
            this.textBox90.Location = new System.Drawing.Point(162, 40);
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(400, 20);
            this.textBox90.TabIndex = 3;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(12, 71);
            this.label173.Name = "label173";
            this.label173.TabIndex = 4;
            this.label173.Text = "Tajuk";
            // 
            // textBox87
            // 
            this.textBox87.Location = new System.Drawing.Point(162, 68);
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new System.Drawing.Size(400, 20);
            this.textBox87.TabIndex = 5;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(12, 99);
            this.label164.Name = "label164";
            this.label164.TabIndex = 6;
            this.label164.Text = "Tempat Penyimpanan";
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.Items.AddRange(new object[] {
            "Select"});
            this.comboBox18.Location = new System.Drawing.Point(162, 96);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(400, 21);
            this.comboBox18.TabIndex = 7;
            this.comboBox18.SelectedIndex = 0;
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.label195);
            this.panel11.Controls.Add(this.textBox99);
            this.panel11.Controls.Add(this.label194);
            this.panel11.Controls.Add(this.textBox98);
            this.panel11.Controls.Add(this.label189);
            this.panel11.Controls.Add(this.textBox95);
            this.panel11.Controls.Add(this.label180);
            this.panel11.Controls.Add(this.comboBox20);
            this.panel11.Location = new System.Drawing.Point(12, 118);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(876, 520);
            this.panel11.TabIndex = 16;
            this.panel11.Visible = false;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(12, 15);
            this.label195.Name = "label195";
            this.label195.TabIndex = 0;
            this.label195.Text = "Fail";
            // 
            // textBox99
            // 
            this.textBox99.Location = new System.Drawing.Point(162, 12);
            this.textBox99.Name = "textBox99";
            this.textBox99.Size = new System.Drawing.Size(400, 20);
            this.textBox99.TabIndex = 1;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(12, 43);
            this.label194.Name = "label194";
            this.label194.TabIndex = 2;
            this.label194.Text = "Nama Pewujud";
            // 
            // textBox98
            // 
            this.textBox98.Location = new System.Drawing.Point(162, 40);
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new System.Drawing.Size(400, 20);
            this.textBox98.TabIndex = 3;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(12, 71);
            this.label189.Name = "label189";
            this.label189.TabIndex = 4;
            this.label189.Text = "Tajuk";
            // 
            // textBox95
            // 
            this.textBox95.Location = new System.Drawing.Point(162, 68);
            this.textBox95.Name = "textBox95";
            this.textBox95.Size = new System.Drawing.Size(400, 20);
            this.textBox95.TabIndex = 5;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(12, 99);
            this.label180.Name = "label180";
            this.label180.TabIndex = 6;
            this.label180.Text = "Tempat Penyimpanan";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.Items.AddRange(new object[] {
            "Select"});
            this.comboBox20.Location = new System.Drawing.Point(162, 96);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(400, 21);
            this.comboBox20.TabIndex = 7;
            this.comboBox20.SelectedIndex = 0;
            // 
            // panel12
            // 
            this.panel12.AutoScroll = true;
            this.panel12.Controls.Add(this.label217);
            this.panel12.Controls.Add(this.textBox109);
            this.panel12.Controls.Add(this.label216);
            this.panel12.Controls.Add(this.textBox108);
            this.panel12.Controls.Add(this.label211);
            this.panel12.Controls.Add(this.textBox105);
            this.panel12.Controls.Add(this.label196);
            this.panel12.Controls.Add(this.comboBox22);
            this.panel12.Location = new System.Drawing.Point(12, 118);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(876, 520);
            this.panel12.TabIndex = 17;
            this.panel12.Visible = false;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(12, 15);
            this.label217.Name = "label217";
            this.label217.TabIndex = 0;
            this.label217.Text = "Fail";
            // 
            // textBox109
            // 
            this.textBox109.Location = new System.Drawing.Point(162, 12);
            this.textBox109.Name = "textBox109";
            this.textBox109.Size = new System.Drawing.Size(400, 20);
            this.textBox109.TabIndex = 1;
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(12, 43);
            this.label216.Name = "label216";
            this.label216.TabIndex = 2;
            this.label216.Text = "Nama Pewujud";
            // 
            // textBox108
            // 
            this.textBox108.Location = new System.Drawing.Point(162, 40);
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new System.Drawing.Size(400, 20);
            this.textBox108.TabIndex = 3;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(12, 71);
            this.label211.Name = "label211";
            this.label211.TabIndex = 4;
            this.label211.Text = "Tajuk";
            // 
            // textBox105
            // 
            this.textBox105.Location = new System.Drawing.Point(162, 68);
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new System.Drawing.Size(400, 20);
            this.textBox105.TabIndex = 5;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(12, 99);
            this.label196.Name = "label196";
            this.label196.TabIndex = 6;
            this.label196.Text = "Tempat Penyimpanan";
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.Items.AddRange(new object[] {
            "Select"});
            this.comboBox22.Location = new System.Drawing.Point(162, 96);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(400, 21);
            this.comboBox22.TabIndex = 7;
            this.comboBox22.SelectedIndex = 0;
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.Controls.Add(this.label233);
            this.panel13.Controls.Add(this.textBox117);
            this.panel13.Controls.Add(this.label232);
            this.panel13.Controls.Add(this.textBox116);
            this.panel13.Controls.Add(this.label227);
            this.panel13.Controls.Add(this.textBox112);
            this.panel13.Controls.Add(this.label218);
            this.panel13.Controls.Add(this.comboBox24);
            this.panel13.Location = new System.Drawing.Point(12, 118);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(876, 520);
            this.panel13.TabIndex = 18;
            this.panel13.Visible = false;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(12, 15);
            this.label233.Name = "label233";
            this.label233.TabIndex = 0;
            this.label233.Text = "Fail";
            // 
            // textBox117
            // 
            this.textBox117.Location = new System.Drawing.Point(162, 12);
            this.textBox117.Name = "textBox117";
            this.textBox117.Size = new System.Drawing.Size(400, 20);
            this.textBox117.TabIndex = 1;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(12, 43);
            this.label232.Name = "label232";
            this.label232.TabIndex = 2;
            this.label232.Text = "Nama Pewujud";
            // 
            // textBox116
            // 
            this.textBox116.Location = new System.Drawing.Point(162, 40);
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new System.Drawing.Size(400, 20);
            this.textBox116.TabIndex = 3;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(12, 71);
            this.label227.Name = "label227";
            this.label227.TabIndex = 4;
            this.label227.Text = "Tajuk Pekeliling";
            // 
            // textBox112
            // 
            this.textBox112.Location = new System.Drawing.Point(162, 68);
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new System.Drawing.Size(400, 20);
            this.textBox112.TabIndex = 5;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(12, 99);
            this.label218.Name = "label218";
            this.label218.TabIndex = 6;
            this.label218.Text = "Tempat Penyimpanan";
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.Items.AddRange(new object[] {
            "Select"});
            this.comboBox24.Location = new System.Drawing.Point(162, 96);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(400, 21);
            this.comboBox24.TabIndex = 7;
            this.comboBox24.SelectedIndex = 0;
            // 
            // panel14
            // 
            this.panel14.AutoScroll = true;
            this.panel14.Controls.Add(this.label243);
            this.panel14.Controls.Add(this.textBox123);
            this.panel14.Controls.Add(this.label242);
            this.panel14.Controls.Add(this.textBox122);
            this.panel14.Controls.Add(this.label237);
            this.panel14.Controls.Add(this.textBox118);
            this.panel14.Location = new System.Drawing.Point(12, 118);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(876, 520);
            this.panel14.TabIndex = 19;
            this.panel14.Visible = false;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(12, 15);
            this.label243.Name = "label243";
            this.label243.TabIndex = 0;
            this.label243.Text = "Fail";
            // 
            // textBox123
            // 
            this.textBox123.Location = new System.Drawing.Point(162, 12);
            this.textBox123.Name = "textBox123";
            this.textBox123.Size = new System.Drawing.Size(400, 20);
            this.textBox123.TabIndex = 1;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(12, 43);
            this.label242.Name = "label242";
            this.label242.TabIndex = 2;
            this.label242.Text = "Nama Pewujud";
            // 
            // textBox122
            // 
            this.textBox122.Location = new System.Drawing.Point(162, 40);
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new System.Drawing.Size(400, 20);
            this.textBox122.TabIndex = 3;
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(12, 71);
            this.label237.Name = "label237";
            this.label237.TabIndex = 4;
            this.label237.Text = "Tajuk Mesyuarat / Perbincangan";
            // 
            // textBox118
            // 
            this.textBox118.Location = new System.Drawing.Point(162, 68);
            this.textBox118.Name = "textBox118";
            this.textBox118.Size = new System.Drawing.Size(400, 20);
            this.textBox118.TabIndex = 5;
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.Controls.Add(this.label255);
            this.panel15.Controls.Add(this.textBox130);
            this.panel15.Controls.Add(this.label254);
            this.panel15.Controls.Add(this.textBox129);
            this.panel15.Controls.Add(this.label248);
            this.panel15.Controls.Add(this.textBox125);
            this.panel15.Location = new System.Drawing.Point(12, 118);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(876, 520);
            this.panel15.TabIndex = 20;
            this.panel15.Visible = false;
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(12, 15);
            this.label255.Name = "label255";
            this.label255.TabIndex = 0;
            this.label255.Text = "Fail";
            // 
            // textBox130
            // 
            this.textBox130.Location = new System.Drawing.Point(162, 12);
            this.textBox130.Name = "textBox130";
            this.textBox130.Size = new System.Drawing.Size(400, 20);
            this.textBox130.TabIndex = 1;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(12, 43);
            this.label254.Name = "label254";
            this.label254.TabIndex = 2;
            this.label254.Text = "Nama Pewujud";
            // 
            // textBox129
            // 
            this.textBox129.Location = new System.Drawing.Point(162, 40);
            this.textBox129.Name = "textBox129";
            this.textBox129.Size = new System.Drawing.Size(400, 20);
            this.textBox129.TabIndex = 3;
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(12, 71);
            this.label248.Name = "label248";
            this.label248.TabIndex = 4;
            this.label248.Text = "Tajuk";
            // 
            // textBox125
            // 
            this.textBox125.Location = new System.Drawing.Point(162, 68);
            this.textBox125.Name = "textBox125";
            this.textBox125.Size = new System.Drawing.Size(400, 20);
            this.textBox125.TabIndex = 5;
            // 
            // panel16
            // 
            this.panel16.AutoScroll = true;
            this.panel16.Controls.Add(this.label269);
            this.panel16.Controls.Add(this.textBox138);
            this.panel16.Controls.Add(this.label268);
            this.panel16.Controls.Add(this.textBox137);
            this.panel16.Controls.Add(this.label261);
            this.panel16.Controls.Add(this.textBox132);
            this.panel16.Location = new System.Drawing.Point(12, 118);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(876, 520);
            this.panel16.TabIndex = 21;
            this.panel16.Visible = false;
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(12, 15);
            this.label269.Name = "label269";
            this.label269.TabIndex = 0;
            this.label269.Text = "Fail";
            // 
            // textBox138
            // 
            this.textBox138.Location = new System.Drawing.Point(162, 12);
            this.textBox138.Name = "textBox138";
            this.textBox138.Size = new System.Drawing.Size(400, 20);
            this.textBox138.TabIndex = 1;
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(12, 43);
            this.label268.Name = "label268";
            this.label268.TabIndex = 2;
            this.label268.Text = "Nama Pewujud";
            // 
            // textBox137
            // 
            this.textBox137.Location = new System.Drawing.Point(162, 40);
            this.textBox137.Name = "textBox137";
            this.textBox137.Size = new System.Drawing.Size(400, 20);
            this.textBox137.TabIndex = 3;
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(12, 71);
            this.label261.Name = "label261";
            this.label261.TabIndex = 4;
            this.label261.Text = "Tajuk Mesyuarat";
            // 
            // textBox132
            // 
            this.textBox132.Location = new System.Drawing.Point(162, 68);
            this.textBox132.Name = "textBox132";
            this.textBox132.Size = new System.Drawing.Size(400, 20);
            this.textBox132.TabIndex = 5;
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.Controls.Add(this.label285);
            this.panel17.Controls.Add(this.textBox147);
            this.panel17.Controls.Add(this.label284);
            this.panel17.Controls.Add(this.textBox146);
            this.panel17.Controls.Add(this.label280);
            this.panel17.Controls.Add(this.textBox143);
            this.panel17.Controls.Add(this.label272);
            this.panel17.Controls.Add(this.textBox139);
            this.panel17.Location = new System.Drawing.Point(12, 118);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(876, 520);
            this.panel17.TabIndex = 22;
            this.panel17.Visible = false;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(12, 15);
            this.label285.Name = "label285";
            this.label285.TabIndex = 0;
            this.label285.Text = "Fail";
            // 
            // textBox147
            // 
            this.textBox147.Location = new System.Drawing.Point(162, 12);
            this.textBox147.Name = "textBox147";
            this.textBox147.Size = new System.Drawing.Size(400, 20);
            this.textBox147.TabIndex = 1;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(12, 43);
            this.label284.Name = "label284";
            this.label284.TabIndex = 2;
            this.label284.Text = "Nama Pewujud";
            // 
            // textBox146
            // 
            this.textBox146.Location = new System.Drawing.Point(162, 40);
            this.textBox146.Name = "textBox146";
            this.textBox146.Size = new System.Drawing.Size(400, 20);
            this.textBox146.TabIndex = 3;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(12, 71);
            this.label280.Name = "label280";
            this.label280.TabIndex = 4;
            this.label280.Text = "Tajuk";
            // 
            // textBox143
            // 
            this.textBox143.Location = new System.Drawing.Point(162, 68);
            this.textBox143.Name = "textBox143";
            this.textBox143.Size = new System.Drawing.Size(400, 20);
            this.textBox143.TabIndex = 5;
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(12, 99);
            this.label272.Name = "label272";
            this.label272.TabIndex = 6;
            this.label272.Text = "No Rujukan Kami";
            // 
            // textBox139
            // 
            this.textBox139.Location = new System.Drawing.Point(162, 96);
            this.textBox139.Name = "textBox139";
            this.textBox139.Size = new System.Drawing.Size(400, 20);
            this.textBox139.TabIndex = 7;
            // 
            // panel18
            // 
            this.panel18.AutoScroll = true;
            this.panel18.Controls.Add(this.label301);
            this.panel18.Controls.Add(this.textBox156);
            this.panel18.Controls.Add(this.label300);
            this.panel18.Controls.Add(this.textBox155);
            this.panel18.Controls.Add(this.label296);
            this.panel18.Controls.Add(this.textBox152);
            this.panel18.Controls.Add(this.label288);
            this.panel18.Controls.Add(this.textBox148);
            this.panel18.Location = new System.Drawing.Point(12, 118);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(876, 520);
            this.panel18.TabIndex = 23;
            this.panel18.Visible = false;
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(12, 15);
            this.label301.Name = "label301";
            this.label301.TabIndex = 0;
            this.label301.Text = "Fail";
            // 
            // textBox156
            // 
            this.textBox156.Location = new System.Drawing.Point(162, 12);
            this.textBox156.Name = "textBox156";
            this.textBox156.Size = new System.Drawing.Size(400, 20);
            this.textBox156.TabIndex = 1;
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(12, 43);
            this.label300.Name = "label300";
            this.label300.TabIndex = 2;
            this.label300.Text = "Nama Pewujud";
            // 
            // textBox155
            // 
            this.textBox155.Location = new System.Drawing.Point(162, 40);
            this.textBox155.Name = "textBox155";
            this.textBox155.Size = new System.Drawing.Size(400, 20);
            this.textBox155.TabIndex = 3;
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(12, 71);
            this.label296.Name = "label296";
            this.label296.TabIndex = 4;
            this.label296.Text = "Tajuk";
            // 
            // textBox152
            // 
            this.textBox152.Location = new System.Drawing.Point(162, 68);
            this.textBox152.Name = "textBox152";
            this.textBox152.Size = new System.Drawing.Size(400, 20);
            this.textBox152.TabIndex = 5;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(12, 99);
            this.label288.Name = "label288";
            this.label288.TabIndex = 6;
            this.label288.Text = "No Rujukan Kami";
            // 
            // textBox148
            // 
            this.textBox148.Location = new System.Drawing.Point(162, 96);
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new System.Drawing.Size(400, 20);
            this.textBox148.TabIndex = 7;
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.Controls.Add(this.label324);
            this.panel19.Controls.Add(this.textBox169);
            this.panel19.Controls.Add(this.label323);
            this.panel19.Controls.Add(this.textBox168);
            this.panel19.Controls.Add(this.label319);
            this.panel19.Controls.Add(this.textBox165);
            this.panel19.Controls.Add(this.label316);
            this.panel19.Controls.Add(this.textBox163);
            this.panel19.Location = new System.Drawing.Point(12, 118);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(876, 520);
            this.panel19.TabIndex = 24;
            this.panel19.Visible = false;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(12, 15);
            this.label324.Name = "label324";
            this.label324.TabIndex = 0;
            this.label324.Text = "Fail";
            // 
            // textBox169
            // 
            this.textBox169.Location = new System.Drawing.Point(162, 12);
            this.textBox169.Name = "textBox169";
            this.textBox169.Size = new System.Drawing.Size(400, 20);
            this.textBox169.TabIndex = 1;
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(12, 43);
            this.label323.Name = "label323";
            this.label323.TabIndex = 2;
            this.label323.Text = "Nama Pewujud";
            // 
            // textBox168
            // 
            this.textBox168.Location = new System.Drawing.Point(162, 40);
            this.textBox168.Name = "textBox168";
            this.textBox168.Size = new System.Drawing.Size(400, 20);
            this.textBox168.TabIndex = 3;
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(12, 71);
            this.label319.Name = "label319";
            this.label319.TabIndex = 4;
            this.label319.Text = "Tajuk";
            // 
            // textBox165
            // 
            this.textBox165.Location = new System.Drawing.Point(162, 68);
            this.textBox165.Name = "textBox165";
            this.textBox165.Size = new System.Drawing.Size(400, 20);
            this.textBox165.TabIndex = 5;
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(12, 99);
            this.label316.Name = "label316";
            this.label316.TabIndex = 6;
            this.label316.Text = "No. Rujukan Kami";
            // 
            // textBox163
            // 
            this.textBox163.Location = new System.Drawing.Point(162, 96);
            this.textBox163.Name = "textBox163";
            this.textBox163.Size = new System.Drawing.Size(400, 20);
            this.textBox163.TabIndex = 7;
            // 
            // panel20
            // 
            this.panel20.AutoScroll = true;
            this.panel20.Controls.Add(this.label334);
            this.panel20.Controls.Add(this.textBox175);
            this.panel20.Controls.Add(this.label333);
            this.panel20.Controls.Add(this.textBox174);
            this.panel20.Controls.Add(this.label326);
            this.panel20.Controls.Add(this.textBox170);
            this.panel20.Location = new System.Drawing.Point(12, 118);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(876, 520);
            this.panel20.TabIndex = 25;
            this.panel20.Visible = false;
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(12, 15);
            this.label334.Name = "label334";
            this.label334.TabIndex = 0;
            this.label334.Text = "Fail";
            // 
            // textBox175
            // 
            this.textBox175.Location = new System.Drawing.Point(162, 12);
            this.textBox175.Name = "textBox175";
            this.textBox175.Size = new System.Drawing.Size(400, 20);
            this.textBox175.TabIndex = 1;
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(12, 43);
            this.label333.Name = "label333";
            this.label333.TabIndex = 2;
            this.label333.Text = "Nama Pewujud";
            // 
            // textBox174
            // 
            this.textBox174.Location = new System.Drawing.Point(162, 40);
            this.textBox174.Name = "textBox174";
            this.textBox174.Size = new System.Drawing.Size(400, 20);
            this.textBox174.TabIndex = 3;
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(12, 71);
            this.label326.Name = "label326";
            this.label326.TabIndex = 4;
            this.label326.Text = "Tajuk Mesyuarat";
            // 
            // textBox170
            // 
            this.textBox170.Location = new System.Drawing.Point(162, 68);
            this.textBox170.Name = "textBox170";
            this.textBox170.Size = new System.Drawing.Size(400, 20);
            this.textBox170.TabIndex = 5;
            // 
            // panel21
            // 
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.label359);
            this.panel21.Controls.Add(this.textBox187);
            this.panel21.Controls.Add(this.label358);
            this.panel21.Controls.Add(this.textBox186);
            this.panel21.Controls.Add(this.label346);
            this.panel21.Controls.Add(this.textBox179);
            this.panel21.Location = new System.Drawing.Point(12, 118);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(876, 520);
            this.panel21.TabIndex = 26;
            this.panel21.Visible = false;
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(12, 15);
            this.label359.Name = "label359";
            this.label359.TabIndex = 0;
            this.label359.Text = "Fail";
            // 
            // textBox187
            // 
            this.textBox187.Location = new System.Drawing.Point(162, 12);
            this.textBox187.Name = "textBox187";
            this.textBox187.Size = new System.Drawing.Size(400, 20);
            this.textBox187.TabIndex = 1;
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(12, 43);
            this.label358.Name = "label358";
            this.label358.TabIndex = 2;
            this.label358.Text = "Nama Pewujud";
            // 
            // textBox186
            // 
            this.textBox186.Location = new System.Drawing.Point(162, 40);
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new System.Drawing.Size(400, 20);
            this.textBox186.TabIndex = 3;
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(12, 71);
            this.label346.Name = "label346";
            this.label346.TabIndex = 4;
            this.label346.Text = "Tajuk Lukisan";
            // 
            // textBox179
            // 
            this.textBox179.Location = new System.Drawing.Point(162, 68);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(400, 20);
            this.textBox179.TabIndex = 5;
            // 
            // panel22
            // 
            this.panel22.AutoScroll = true;
            this.panel22.Controls.Add(this.label374);
            this.panel22.Controls.Add(this.textBox194);
            this.panel22.Controls.Add(this.label373);
            this.panel22.Controls.Add(this.textBox193);
            this.panel22.Controls.Add(this.label366);
            this.panel22.Controls.Add(this.textBox189);
            this.panel22.Controls.Add(this.label361);
            this.panel22.Controls.Add(this.comboBox27);
            this.panel22.Location = new System.Drawing.Point(12, 118);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(876, 520);
            this.panel22.TabIndex = 27;
            this.panel22.Visible = false;
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(12, 15);
            this.label374.Name = "label374";
            this.label374.TabIndex = 0;
            this.label374.Text = "Fail";
            // 
            // textBox194
            // 
            this.textBox194.Location = new System.Drawing.Point(162, 12);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(400, 20);
            this.textBox194.TabIndex = 1;
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(12, 43);
            this.label373.Name = "label373";
            this.label373.TabIndex = 2;
            this.label373.Text = "Nama Pewujud";
            // 
            // textBox193
            // 
            this.textBox193.Location = new System.Drawing.Point(162, 40);
            this.textBox193.Name = "textBox193";
            this.textBox193.Size = new System.Drawing.Size(400, 20);
            this.textBox193.TabIndex = 3;
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(12, 71);
            this.label366.Name = "label366";
            this.label366.TabIndex = 4;
            this.label366.Text = "Tajuk";
            // 
            // textBox189
            // 
            this.textBox189.Location = new System.Drawing.Point(162, 68);
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(400, 20);
            this.textBox189.TabIndex = 5;
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(12, 99);
            this.label361.Name = "label361";
            this.label361.TabIndex = 6;
            this.label361.Text = "Tempat Penyimpanan";
            // 
            // comboBox27
            // 
            this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox27.Items.AddRange(new object[] {
            "Select"});
            this.comboBox27.Location = new System.Drawing.Point(162, 96);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(400, 21);
            this.comboBox27.TabIndex = 7;
            this.comboBox27.SelectedIndex = 0;
            // 
            // panel23
            // 
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(this.label387);
            this.panel23.Controls.Add(this.textBox201);
            this.panel23.Controls.Add(this.label386);
            this.panel23.Controls.Add(this.textBox200);
            this.panel23.Controls.Add(this.label379);
            this.panel23.Controls.Add(this.textBox196);
            this.panel23.Controls.Add(this.label375);
            this.panel23.Controls.Add(this.comboBox29);
            this.panel23.Location = new System.Drawing.Point(12, 118);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(876, 520);
            this.panel23.TabIndex = 28;
            this.panel23.Visible = false;
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.Location = new System.Drawing.Point(12, 15);
            this.label387.Name = "label387";
            this.label387.TabIndex = 0;
            this.label387.Text = "Fail";
            // 
            // textBox201
            // 
            this.textBox201.Location = new System.Drawing.Point(162, 12);
            this.textBox201.Name = "textBox201";
            this.textBox201.Size = new System.Drawing.Size(400, 20);
            this.textBox201.TabIndex = 1;
            // 
            // label386
            // 
            this.label386.AutoSize = true;
            this.label386.Location = new System.Drawing.Point(12, 43);
            this.label386.Name = "label386";
            this.label386.TabIndex = 2;
            this.label386.Text = "Nama Pewujud";
            // 
            // textBox200
            // 
            this.textBox200.Location = new System.Drawing.Point(162, 40);
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(400, 20);
            this.textBox200.TabIndex = 3;
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(12, 71);
            this.label379.Name = "label379";
            this.label379.TabIndex = 4;
            this.label379.Text = "Tajuk";
            // 
            // textBox196
            // 
            this.textBox196.Location = new System.Drawing.Point(162, 68);
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new System.Drawing.Size(400, 20);
            this.textBox196.TabIndex = 5;
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(12, 99);
            this.label375.Name = "label375";
            this.label375.TabIndex = 6;
            this.label375.Text = "Tempat Penyimpanan";
            // 
            // comboBox29
            // 
            this.comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox29.Items.AddRange(new object[] {
            "Select"});
            this.comboBox29.Location = new System.Drawing.Point(162, 96);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(400, 21);
            this.comboBox29.TabIndex = 7;
            this.comboBox29.SelectedIndex = 0;
            // 
            // panel24
            // 
            this.panel24.AutoScroll = true;
            this.panel24.Controls.Add(this.label400);
            this.panel24.Controls.Add(this.textBox208);
            this.panel24.Controls.Add(this.label399);
            this.panel24.Controls.Add(this.textBox207);
            this.panel24.Controls.Add(this.label392);
            this.panel24.Controls.Add(this.textBox203);
            this.panel24.Controls.Add(this.label388);
            this.panel24.Controls.Add(this.comboBox30);
            this.panel24.Location = new System.Drawing.Point(12, 118);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(876, 520);
            this.panel24.TabIndex = 29;
            this.panel24.Visible = false;
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(12, 15);
            this.label400.Name = "label400";
            this.label400.TabIndex = 0;
            this.label400.Text = "Fail";
            // 
            // textBox208
            // 
            this.textBox208.Location = new System.Drawing.Point(162, 12);
            this.textBox208.Name = "textBox208";
            this.textBox208.Size = new System.Drawing.Size(400, 20);
            this.textBox208.TabIndex = 1;
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(12, 43);
            this.label399.Name = "label399";
            this.label399.TabIndex = 2;
            this.label399.Text = "Nama Pewujud";
            // 
            // textBox207
            // 
            this.textBox207.Location = new System.Drawing.Point(162, 40);
            this.textBox207.Name = "textBox207";
            this.textBox207.Size = new System.Drawing.Size(400, 20);
            this.textBox207.TabIndex = 3;
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(12, 71);
            this.label392.Name = "label392";
            this.label392.TabIndex = 4;
            this.label392.Text = "Tajuk";
            // 
            // textBox203
            // 
            this.textBox203.Location = new System.Drawing.Point(162, 68);
            this.textBox203.Name = "textBox203";
            this.textBox203.Size = new System.Drawing.Size(400, 20);
            this.textBox203.TabIndex = 5;
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(12, 99);
            this.label388.Name = "label388";
            this.label388.TabIndex = 6;
            this.label388.Text = "Tempat Penyimpanan";
            // 
            // comboBox30
            // 
            this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox30.Items.AddRange(new object[] {
            "Select"});
            this.comboBox30.Location = new System.Drawing.Point(162, 96);
            this.comboBox30.Name = "comboBox30";
            this.comboBox30.Size = new System.Drawing.Size(400, 21);
            this.comboBox30.TabIndex = 7;
            this.comboBox30.SelectedIndex = 0;
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.Controls.Add(this.label421);
            this.panel25.Controls.Add(this.textBox218);
            this.panel25.Controls.Add(this.label420);
            this.panel25.Controls.Add(this.textBox216);
            this.panel25.Controls.Add(this.label401);
            this.panel25.Controls.Add(this.textBox209);
            this.panel25.Controls.Add(this.label402);
            this.panel25.Controls.Add(this.comboBox31);
            this.panel25.Location = new System.Drawing.Point(12, 118);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(876, 520);
            this.panel25.TabIndex = 30;
            this.panel25.Visible = false;
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(12, 15);
            this.label421.Name = "label421";
            this.label421.TabIndex = 0;
            this.label421.Text = "Fail";
            // 
            // textBox218
            // 
            this.textBox218.Location = new System.Drawing.Point(162, 12);
            this.textBox218.Name = "textBox218";
            this.textBox218.Size = new System.Drawing.Size(400, 20);
            this.textBox218.TabIndex = 1;
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(12, 43);
            this.label420.Name = "label420";
            this.label420.TabIndex = 2;
            this.label420.Text = "Nama Pewujud";
            // 
            // textBox216
            // 
            this.textBox216.Location = new System.Drawing.Point(162, 40);
            this.textBox216.Name = "textBox216";
            this.textBox216.Size = new System.Drawing.Size(400, 20);
            this.textBox216.TabIndex = 3;
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.Location = new System.Drawing.Point(12, 71);
            this.label401.Name = "label401";
            this.label401.TabIndex = 4;
            this.label401.Text = "Tajuk";
            // 
            // textBox209
            // 
            this.textBox209.Location = new System.Drawing.Point(162, 68);
            this.textBox209.Name = "textBox209";
            this.textBox209.Size = new System.Drawing.Size(400, 20);
            this.textBox209.TabIndex = 5;
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(12, 99);
            this.label402.Name = "label402";
            this.label402.TabIndex = 6;
            this.label402.Text = "Tempat Penyimpanan";
            // 
            // comboBox31
            // 
            this.comboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox31.Items.AddRange(new object[] {
            "Select"});
            this.comboBox31.Location = new System.Drawing.Point(162, 96);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new System.Drawing.Size(400, 21);
            this.comboBox31.TabIndex = 7;
            this.comboBox31.SelectedIndex = 0;
            // 
            // panel26
            // 
            this.panel26.AutoScroll = true;
            this.panel26.Controls.Add(this.label442);
            this.panel26.Controls.Add(this.textBox230);
            this.panel26.Controls.Add(this.label441);
            this.panel26.Controls.Add(this.textBox229);
            this.panel26.Controls.Add(this.label424);
            this.panel26.Controls.Add(this.textBox221);
            this.panel26.Controls.Add(this.label425);
            this.panel26.Controls.Add(this.comboBox32);
            this.panel26.Location = new System.Drawing.Point(12, 118);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(876, 520);
            this.panel26.TabIndex = 31;
            this.panel26.Visible = false;
            // 
            // label442
            // 
            this.label442.AutoSize = true;
            this.label442.Location = new System.Drawing.Point(12, 15);
            this.label442.Name = "label442";
            this.label442.TabIndex = 0;
            this.label442.Text = "Fail";
            // 
            // textBox230
            // 
            this.textBox230.Location = new System.Drawing.Point(162, 12);
            this.textBox230.Name = "textBox230";
            this.textBox230.Size = new System.Drawing.Size(400, 20);
            this.textBox230.TabIndex = 1;
            // 
            // label441
            // 
            this.label441.AutoSize = true;
            this.label441.Location = new System.Drawing.Point(12, 43);
            this.label441.Name = "label441";
            this.label441.TabIndex = 2;
            this.label441.Text = "Nama Pewujud";
            // 
            // textBox229
            // 
            this.textBox229.Location = new System.Drawing.Point(162, 40);
            this.textBox229.Name = "textBox229";
            this.textBox229.Size = new System.Drawing.Size(400, 20);
            this.textBox229.TabIndex = 3;
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.Location = new System.Drawing.Point(12, 71);
            this.label424.Name = "label424";
            this.label424.TabIndex = 4;
            this.label424.Text = "Tajuk";
            // 
            // textBox221
            // 
            this.textBox221.Location = new System.Drawing.Point(162, 68);
            this.textBox221.Name = "textBox221";
            this.textBox221.Size = new System.Drawing.Size(400, 20);
            this.textBox221.TabIndex = 5;
            // 
            // label425
            // 
            this.label425.AutoSize = true;
            this.label425.Location = new System.Drawing.Point(12, 99);
            this.label425.Name = "label425";
            this.label425.TabIndex = 6;
            this.label425.Text = "Tempat Penyimpanan";
            // 
            // comboBox32
            // 
            this.comboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox32.Items.AddRange(new object[] {
            "Select"});
            this.comboBox32.Location = new System.Drawing.Point(162, 96);
            this.comboBox32.Name = "comboBox32";
            this.comboBox32.Size = new System.Drawing.Size(400, 21);
            this.comboBox32.TabIndex = 7;
            this.comboBox32.SelectedIndex = 0;
            // 
            // panel27
            // 
            this.panel27.AutoScroll = true;
            this.panel27.Controls.Add(this.label468);
            this.panel27.Controls.Add(this.textBox242);
            this.panel27.Controls.Add(this.label467);
            this.panel27.Controls.Add(this.textBox241);
            this.panel27.Controls.Add(this.label443);
            this.panel27.Controls.Add(this.textBox231);
            this.panel27.Controls.Add(this.label460);
            this.panel27.Controls.Add(this.textBox236);
            this.panel27.Location = new System.Drawing.Point(12, 118);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(876, 520);
            this.panel27.TabIndex = 32;
            this.panel27.Visible = false;
            // 
            // label468
            // 
            this.label468.AutoSize = true;
            this.label468.Location = new System.Drawing.Point(12, 15);
            this.label468.Name = "label468";
            this.label468.TabIndex = 0;
            this.label468.Text = "Fail";
            // 
            // textBox242
            // 
            this.textBox242.Location = new System.Drawing.Point(162, 12);
            this.textBox242.Name = "textBox242";
            this.textBox242.Size = new System.Drawing.Size(400, 20);
            this.textBox242.TabIndex = 1;
            // 
            // label467
            // 
            this.label467.AutoSize = true;
            this.label467.Location = new System.Drawing.Point(12, 43);
            this.label467.Name = "label467";
            this.label467.TabIndex = 2;
            this.label467.Text = "Nama Pewujud";
            // 
            // textBox241
            // 
            this.textBox241.Location = new System.Drawing.Point(162, 40);
            this.textBox241.Name = "textBox241";
            this.textBox241.Size = new System.Drawing.Size(400, 20);
            this.textBox241.TabIndex = 3;
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(12, 71);
            this.label443.Name = "label443";
            this.label443.TabIndex = 4;
            this.label443.Text = "Perkara / Tajuk";
            // 
            // textBox231
            // 
            this.textBox231.Location = new System.Drawing.Point(162, 68);
            this.textBox231.Name = "textBox231";
            this.textBox231.Size = new System.Drawing.Size(400, 20);
            this.textBox231.TabIndex = 5;
            // 
            // label460
            // 
            this.label460.AutoSize = true;
            this.label460.Location = new System.Drawing.Point(12, 99);
            this.label460.Name = "label460";
            this.label460.TabIndex = 6;
            this.label460.Text = "No. Rujukan Kami";
            // 
            // textBox236
            // 
            this.textBox236.Location = new System.Drawing.Point(162, 96);
            this.textBox236.Name = "textBox236";
            this.textBox236.Size = new System.Drawing.Size(400, 20);
            this.textBox236.TabIndex = 7;
            // 
            // panel28
            // 
            this.panel28.AutoScroll = true;
            this.panel28.Controls.Add(this.label484);
            this.panel28.Controls.Add(this.textBox252);
            this.panel28.Controls.Add(this.label483);
            this.panel28.Controls.Add(this.textBox251);
            this.panel28.Controls.Add(this.label472);
            this.panel28.Controls.Add(this.textBox246);
            this.panel28.Location = new System.Drawing.Point(12, 118);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(876, 520);
            this.panel28.TabIndex = 33;
            this.panel28.Visible = false;
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Location = new System.Drawing.Point(12, 15);
            this.label484.Name = "label484";
            this.label484.TabIndex = 0;
            this.label484.Text = "Fail";
            // 
            // textBox252
            // 
            this.textBox252.Location = new System.Drawing.Point(162, 12);
            this.textBox252.Name = "textBox252";
            this.textBox252.Size = new System.Drawing.Size(400, 20);
            this.textBox252.TabIndex = 1;
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.Location = new System.Drawing.Point(12, 43);
            this.label483.Name = "label483";
            this.label483.TabIndex = 2;
            this.label483.Text = "Nama Pewujud";
            // 
            // textBox251
            // 
            this.textBox251.Location = new System.Drawing.Point(162, 40);
            this.textBox251.Name = "textBox251";
            this.textBox251.Size = new System.Drawing.Size(400, 20);
            this.textBox251.TabIndex = 3;
            // 
            // label472
            // 
            this.label472.AutoSize = true;
            this.label472.Location = new System.Drawing.Point(12, 71);
            this.label472.Name = "label472";
            this.label472.TabIndex = 4;
            this.label472.Text = "Tajuk";
            // 
            // textBox246
            // 
            this.textBox246.Location = new System.Drawing.Point(162, 68);
            this.textBox246.Name = "textBox246";
            this.textBox246.Size = new System.Drawing.Size(400, 20);
            this.textBox246.TabIndex = 5;
            // 
            // panel29
            // 
            this.panel29.AutoScroll = true;
            this.panel29.Controls.Add(this.label503);
            this.panel29.Controls.Add(this.textBox262);
            this.panel29.Controls.Add(this.label491);
            this.panel29.Controls.Add(this.textBox256);
            this.panel29.Controls.Add(this.label489);
            this.panel29.Controls.Add(this.textBox255);
            this.panel29.Location = new System.Drawing.Point(12, 118);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(876, 520);
            this.panel29.TabIndex = 34;
            this.panel29.Visible = false;
            // 
            // label503
            // 
            this.label503.AutoSize = true;
            this.label503.Location = new System.Drawing.Point(12, 15);
            this.label503.Name = "label503";
            this.label503.TabIndex = 0;
            this.label503.Text = "Fail";
            // 
            // textBox262
            // 
            this.textBox262.Location = new System.Drawing.Point(162, 12);
            this.textBox262.Name = "textBox262";
            this.textBox262.Size = new System.Drawing.Size(400, 20);
            this.textBox262.TabIndex = 1;
            // 
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.Location = new System.Drawing.Point(12, 43);
            this.label491.Name = "label491";
            this.label491.TabIndex = 2;
            this.label491.Text = "Nama Pewujud";
            // 
            // textBox256
            // 
            this.textBox256.Location = new System.Drawing.Point(162, 40);
            this.textBox256.Name = "textBox256";
            this.textBox256.Size = new System.Drawing.Size(400, 20);
            this.textBox256.TabIndex = 3;
            // 
            // label489
            // 
            this.label489.AutoSize = true;
            this.label489.Location = new System.Drawing.Point(12, 71);
            this.label489.Name = "label489";
            this.label489.TabIndex = 4;
            this.label489.Text = "Tajuk";
            // 
            // textBox255
            // 
            this.textBox255.Location = new System.Drawing.Point(162, 68);
            this.textBox255.Name = "textBox255";
            this.textBox255.Size = new System.Drawing.Size(400, 20);
            this.textBox255.TabIndex = 5;
            // 
            // panel30
            // 
            this.panel30.AutoScroll = true;
            this.panel30.Controls.Add(this.label516);
            this.panel30.Controls.Add(this.textBox269);
            this.panel30.Controls.Add(this.label515);
            this.panel30.Controls.Add(this.textBox268);
            this.panel30.Controls.Add(this.label504);
            this.panel30.Controls.Add(this.textBox263);
            this.panel30.Controls.Add(this.label505);
            this.panel30.Controls.Add(this.comboBox34);
            this.panel30.Location = new System.Drawing.Point(12, 118);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(876, 520);
            this.panel30.TabIndex = 35;
            this.panel30.Visible = false;
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Location = new System.Drawing.Point(12, 15);
            this.label516.Name = "label516";
            this.label516.TabIndex = 0;
            this.label516.Text = "Fail";
            // 
            // textBox269
            // 
            this.textBox269.Location = new System.Drawing.Point(162, 12);
            this.textBox269.Name = "textBox269";
            this.textBox269.Size = new System.Drawing.Size(400, 20);
            this.textBox269.TabIndex = 1;
            // 
            // label515
            // 
            this.label515.AutoSize = true;
            this.label515.Location = new System.Drawing.Point(12, 43);
            this.label515.Name = "label515";
            this.label515.TabIndex = 2;
            this.label515.Text = "Nama Pewujud";
            // 
            // textBox268
            // 
            this.textBox268.Location = new System.Drawing.Point(162, 40);
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(400, 20);
            this.textBox268.TabIndex = 3;
            // 
            // label504
            // 
            this.label504.AutoSize = true;
            this.label504.Location = new System.Drawing.Point(12, 71);
            this.label504.Name = "label504";
            this.label504.TabIndex = 4;
            this.label504.Text = "Nama Tender/ Sebut Harga";
            // 
            // textBox263
            // 
            this.textBox263.Location = new System.Drawing.Point(162, 68);
            this.textBox263.Name = "textBox263";
            this.textBox263.Size = new System.Drawing.Size(400, 20);
            this.textBox263.TabIndex = 5;
            // 
            // label505
            // 
            this.label505.AutoSize = true;
            this.label505.Location = new System.Drawing.Point(12, 99);
            this.label505.Name = "label505";
            this.label505.TabIndex = 6;
            this.label505.Text = "Tempat Penyimpanan";
            // 
            // comboBox34
            // 
            this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox34.Items.AddRange(new object[] {
            "Select"});
            this.comboBox34.Location = new System.Drawing.Point(162, 96);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(400, 21);
            this.comboBox34.TabIndex = 7;
            this.comboBox34.SelectedIndex = 0;
            // 
            // panel31
            // 
            this.panel31.AutoScroll = true;
            this.panel31.Controls.Add(this.label529);
            this.panel31.Controls.Add(this.textBox275);
            this.panel31.Controls.Add(this.label528);
            this.panel31.Controls.Add(this.textBox274);
            this.panel31.Controls.Add(this.label517);
            this.panel31.Controls.Add(this.textBox270);
            this.panel31.Location = new System.Drawing.Point(12, 118);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(876, 520);
            this.panel31.TabIndex = 36;
            this.panel31.Visible = false;
            // 
            // label529
            // 
            this.label529.AutoSize = true;
            this.label529.Location = new System.Drawing.Point(12, 15);
            this.label529.Name = "label529";
            this.label529.TabIndex = 0;
            this.label529.Text = "Fail";
            // 
            // textBox275
            // 
            this.textBox275.Location = new System.Drawing.Point(162, 12);
            this.textBox275.Name = "textBox275";
            this.textBox275.Size = new System.Drawing.Size(400, 20);
            this.textBox275.TabIndex = 1;
            // 
            // label528
            // 
            this.label528.AutoSize = true;
            this.label528.Location = new System.Drawing.Point(12, 43);
            this.label528.Name = "label528";
            this.label528.TabIndex = 2;
            this.label528.Text = "Nama Pewujud";
            // 
            // textBox274
            // 
            this.textBox274.Location = new System.Drawing.Point(162, 40);
            this.textBox274.Name = "textBox274";
            this.textBox274.Size = new System.Drawing.Size(400, 20);
            this.textBox274.TabIndex = 3;
            // 
            // label517
            // 
            this.label517.AutoSize = true;
            this.label517.Location = new System.Drawing.Point(12, 71);
            this.label517.Name = "label517";
            this.label517.TabIndex = 4;
            this.label517.Text = "Tajuk";
            // 
            // textBox270
            // 
            this.textBox270.Location = new System.Drawing.Point(162, 68);
            this.textBox270.Name = "textBox270";
            this.textBox270.Size = new System.Drawing.Size(400, 20);
            this.textBox270.TabIndex = 5;
            // 
            // panel32
            // 
            this.panel32.AutoScroll = true;
            this.panel32.Controls.Add(this.label543);
            this.panel32.Controls.Add(this.textBox283);
            this.panel32.Controls.Add(this.label542);
            this.panel32.Controls.Add(this.textBox282);
            this.panel32.Controls.Add(this.label530);
            this.panel32.Controls.Add(this.textBox276);
            this.panel32.Location = new System.Drawing.Point(12, 118);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(876, 520);
            this.panel32.TabIndex = 37;
            this.panel32.Visible = false;
            // 
            // label543
            // 
            this.label543.AutoSize = true;
            this.label543.Location = new System.Drawing.Point(12, 15);
            this.label543.Name = "label543";
            this.label543.TabIndex = 0;
            this.label543.Text = "Fail";
            // 
            // textBox283
            // 
            this.textBox283.Location = new System.Drawing.Point(162, 12);
            this.textBox283.Name = "textBox283";
            this.textBox283.Size = new System.Drawing.Size(400, 20);
            this.textBox283.TabIndex = 1;
            // 
            // label542
            // 
            this.label542.AutoSize = true;
            this.label542.Location = new System.Drawing.Point(12, 43);
            this.label542.Name = "label542";
            this.label542.TabIndex = 2;
            this.label542.Text = "Nama Pewujud";
            // 
            // textBox282
            // 
            this.textBox282.Location = new System.Drawing.Point(162, 40);
            this.textBox282.Name = "textBox282";
            this.textBox282.Size = new System.Drawing.Size(400, 20);
            this.textBox282.TabIndex = 3;
            // 
            // label530
            // 
            this.label530.AutoSize = true;
            this.label530.Location = new System.Drawing.Point(12, 71);
            this.label530.Name = "label530";
            this.label530.TabIndex = 4;
            this.label530.Text = "Tajuk Mesyuarat";
            // 
            // textBox276
            // 
            this.textBox276.Location = new System.Drawing.Point(162, 68);
            this.textBox276.Name = "textBox276";
            this.textBox276.Size = new System.Drawing.Size(400, 20);
            this.textBox276.TabIndex = 5;
            // 
            // panel33
            // 
            this.panel33.AutoScroll = true;
            this.panel33.Controls.Add(this.label564);
            this.panel33.Controls.Add(this.textBox294);
            this.panel33.Controls.Add(this.label562);
            this.panel33.Controls.Add(this.textBox291);
            this.panel33.Controls.Add(this.label545);
            this.panel33.Controls.Add(this.textBox284);
            this.panel33.Controls.Add(this.label546);
            this.panel33.Controls.Add(this.comboBox37);
            this.panel33.Location = new System.Drawing.Point(12, 118);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(876, 520);
            this.panel33.TabIndex = 38;
            this.panel33.Visible = false;
            // 
            // label564
            // 
            this.label564.AutoSize = true;
            this.label564.Location = new System.Drawing.Point(12, 15);
            this.label564.Name = "label564";
            this.label564.TabIndex = 0;
            this.label564.Text = "Fail";
            // 
            // textBox294
            // 
            this.textBox294.Location = new System.Drawing.Point(162, 12);
            this.textBox294.Name = "textBox294";
            this.textBox294.Size = new System.Drawing.Size(400, 20);
            this.textBox294.TabIndex = 1;
            // 
            // label562
            // 
            this.label562.AutoSize = true;
            this.label562.Location = new System.Drawing.Point(12, 43);
            this.label562.Name = "label562";
            this.label562.TabIndex = 2;
            this.label562.Text = "Nama Pewujud";
            // 
            // textBox291
            // 
            this.textBox291.Location = new System.Drawing.Point(162, 40);
            this.textBox291.Name = "textBox291";
            this.textBox291.Size = new System.Drawing.Size(400, 20);
            this.textBox291.TabIndex = 3;
            // 
            // label545
            // 
            this.label545.AutoSize = true;
            this.label545.Location = new System.Drawing.Point(12, 71);
            this.label545.Name = "label545";
            this.label545.TabIndex = 4;
            this.label545.Text = "Tajuk";
            // 
            // textBox284
            // 
            this.textBox284.Location = new System.Drawing.Point(162, 68);
            this.textBox284.Name = "textBox284";
            this.textBox284.Size = new System.Drawing.Size(400, 20);
            this.textBox284.TabIndex = 5;
            // 
            // label546
            // 
            this.label546.AutoSize = true;
            this.label546.Location = new System.Drawing.Point(12, 99);
            this.label546.Name = "label546";
            this.label546.TabIndex = 6;
            this.label546.Text = "Tempat Penyimpanan";
            // 
            // comboBox37
            // 
            this.comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox37.Items.AddRange(new object[] {
            "Select"});
            this.comboBox37.Location = new System.Drawing.Point(162, 96);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(400, 21);
            this.comboBox37.TabIndex = 7;
            this.comboBox37.SelectedIndex = 0;
            // 
            // panel34
            // 
            this.panel34.AutoScroll = true;
            this.panel34.Controls.Add(this.label583);
            this.panel34.Controls.Add(this.textBox302);
            this.panel34.Controls.Add(this.label582);
            this.panel34.Controls.Add(this.textBox301);
            this.panel34.Controls.Add(this.label565);
            this.panel34.Controls.Add(this.textBox295);
            this.panel34.Controls.Add(this.label567);
            this.panel34.Controls.Add(this.comboBox39);
            this.panel34.Location = new System.Drawing.Point(12, 118);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(876, 520);
            this.panel34.TabIndex = 39;
            this.panel34.Visible = false;
            // 
            // label583
            // 
            this.label583.AutoSize = true;
            this.label583.Location = new System.Drawing.Point(12, 15);
            this.label583.Name = "label583";
            this.label583.TabIndex = 0;
            this.label583.Text = "Fail";
            // 
            // textBox302
            // 
            this.textBox302.Location = new System.Drawing.Point(162, 12);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(400, 20);
            this.textBox302.TabIndex = 1;
            // 
            // label582
            // 
            this.label582.AutoSize = true;
            this.label582.Location = new System.Drawing.Point(12, 43);
            this.label582.Name = "label582";
            this.label582.TabIndex = 2;
            this.label582.Text = "Nama Pewujud";
            // 
            // textBox301
            // 
            this.textBox301.Location = new System.Drawing.Point(162, 40);
            this.textBox301.Name = "textBox301";
            this.textBox301.Size = new System.Drawing.Size(400, 20);
            this.textBox301.TabIndex = 3;
            // 
            // label565
            // 
            this.label565.AutoSize = true;
            this.label565.Location = new System.Drawing.Point(12, 71);
            this.label565.Name = "label565";
            this.label565.TabIndex = 4;
            this.label565.Text = "Akta/Ordinan";
            // 
            // textBox295
            // 
            this.textBox295.Location = new System.Drawing.Point(162, 68);
            this.textBox295.Name = "textBox295";
            this.textBox295.Size = new System.Drawing.Size(400, 20);
            this.textBox295.TabIndex = 5;
            // 
            // label567
            // 
            this.label567.AutoSize = true;
            this.label567.Location = new System.Drawing.Point(12, 99);
            this.label567.Name = "label567";
            this.label567.TabIndex = 6;
            this.label567.Text = "Tempat Penyimpanan";
            // 
            // comboBox39
            // 
            this.comboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox39.Items.AddRange(new object[] {
            "Select"});
            this.comboBox39.Location = new System.Drawing.Point(162, 96);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(400, 21);
            this.comboBox39.TabIndex = 7;
            this.comboBox39.SelectedIndex = 0;
            // 
            // panel35
            // 
            this.panel35.AutoScroll = true;
            this.panel35.Controls.Add(this.label595);
            this.panel35.Controls.Add(this.textBox309);
            this.panel35.Controls.Add(this.label594);
            this.panel35.Controls.Add(this.textBox308);
            this.panel35.Controls.Add(this.label584);
            this.panel35.Controls.Add(this.textBox303);
            this.panel35.Location = new System.Drawing.Point(12, 118);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(876, 520);
            this.panel35.TabIndex = 40;
            this.panel35.Visible = false;
            // 
            // label595
            // 
            this.label595.AutoSize = true;
            this.label595.Location = new System.Drawing.Point(12, 15);
            this.label595.Name = "label595";
            this.label595.TabIndex = 0;
            this.label595.Text = "Fail";
            // 
            // textBox309
            // 
            this.textBox309.Location = new System.Drawing.Point(162, 12);
            this.textBox309.Name = "textBox309";
            this.textBox309.Size = new System.Drawing.Size(400, 20);
            this.textBox309.TabIndex = 1;
            // 
            // label594
            // 
            this.label594.AutoSize = true;
            this.label594.Location = new System.Drawing.Point(12, 43);
            this.label594.Name = "label594";
            this.label594.TabIndex = 2;
            this.label594.Text = "Nama Pewujud";
            // 
            // textBox308
            // 
            this.textBox308.Location = new System.Drawing.Point(162, 40);
            this.textBox308.Name = "textBox308";
            this.textBox308.Size = new System.Drawing.Size(400, 20);
            this.textBox308.TabIndex = 3;
            // 
            // label584
            // 
            this.label584.AutoSize = true;
            this.label584.Location = new System.Drawing.Point(12, 71);
            this.label584.Name = "label584";
            this.label584.TabIndex = 4;
            this.label584.Text = "Tajuk";
            // 
            // textBox303
            // 
            this.textBox303.Location = new System.Drawing.Point(162, 68);
            this.textBox303.Name = "textBox303";
            this.textBox303.Size = new System.Drawing.Size(400, 20);
            this.textBox303.TabIndex = 5;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(706, 655);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 25);
            this.button2.TabIndex = 41;
            this.button2.Text = "Submit";
            this.button2.Visible = false;
            // 
            // MetaData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.fdrpanel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.NmetextBox);
            this.Controls.Add(this.Cnttype);
            this.Controls.Add(this.FdrcomboBox);
            this.Controls.Add(this.Matadatapanel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel14);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.panel24);
            this.Controls.Add(this.panel25);
            this.Controls.Add(this.panel26);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.panel28);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.panel31);
            this.Controls.Add(this.panel32);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel34);
            this.Controls.Add(this.panel35);
            this.Controls.Add(this.button2);
            this.Name = "MetaData";
            this.Text = "DDMS 2.0 Metadata";
            this.fdrpanel.ResumeLayout(false);
            this.fdrpanel.PerformLayout();
            this.Matadatapanel.ResumeLayout(false);
            this.Matadatapanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
