namespace EvnoRel
{
    partial class MetaData
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.fdrpanel = new System.Windows.Forms.Panel();
            this.Fdrlabel = new System.Windows.Forms.Label();
            this.fdrtextBox = new System.Windows.Forms.TextBox();
            this.fdrButton = new System.Windows.Forms.Button();
            this.Cnttype = new System.Windows.Forms.Label();
            this.FdrcomboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.NmetextBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label136 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.dateTimePicker11 = new System.Windows.Forms.DateTimePicker();
            this.label126 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label163 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.label137 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label149 = new System.Windows.Forms.Label();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.label65 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.label84 = new System.Windows.Forms.Label();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.textBox53 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label116 = new System.Windows.Forms.Label();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label90 = new System.Windows.Forms.Label();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.dateTimePicker6 = new System.Windows.Forms.DateTimePicker();
            this.label99 = new System.Windows.Forms.Label();
            this.dateTimePicker7 = new System.Windows.Forms.DateTimePicker();
            this.label108 = new System.Windows.Forms.Label();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.label111 = new System.Windows.Forms.Label();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.dateTimePicker8 = new System.Windows.Forms.DateTimePicker();
            this.label104 = new System.Windows.Forms.Label();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label159 = new System.Windows.Forms.Label();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.dateTimePicker9 = new System.Windows.Forms.DateTimePicker();
            this.label118 = new System.Windows.Forms.Label();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label179 = new System.Windows.Forms.Label();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label164 = new System.Windows.Forms.Label();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.label166 = new System.Windows.Forms.Label();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.dateTimePicker10 = new System.Windows.Forms.DateTimePicker();
            this.label170 = new System.Windows.Forms.Label();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.textBox89 = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label195 = new System.Windows.Forms.Label();
            this.textBox99 = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.textBox95 = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.dateTimePicker12 = new System.Windows.Forms.DateTimePicker();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label180 = new System.Windows.Forms.Label();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.label186 = new System.Windows.Forms.Label();
            this.textBox93 = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.textBox96 = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label217 = new System.Windows.Forms.Label();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.textBox105 = new System.Windows.Forms.TextBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.label196 = new System.Windows.Forms.Label();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.label201 = new System.Windows.Forms.Label();
            this.dateTimePicker14 = new System.Windows.Forms.DateTimePicker();
            this.label198 = new System.Windows.Forms.Label();
            this.textBox100 = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.label199 = new System.Windows.Forms.Label();
            this.dateTimePicker13 = new System.Windows.Forms.DateTimePicker();
            this.label204 = new System.Windows.Forms.Label();
            this.textBox101 = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.label212 = new System.Windows.Forms.Label();
            this.textBox106 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.label215 = new System.Windows.Forms.Label();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label233 = new System.Windows.Forms.Label();
            this.textBox117 = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.textBox116 = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.comboBox25 = new System.Windows.Forms.ComboBox();
            this.label226 = new System.Windows.Forms.Label();
            this.textBox111 = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.textBox110 = new System.Windows.Forms.TextBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.label218 = new System.Windows.Forms.Label();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.label221 = new System.Windows.Forms.Label();
            this.dateTimePicker15 = new System.Windows.Forms.DateTimePicker();
            this.label229 = new System.Windows.Forms.Label();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.label231 = new System.Windows.Forms.Label();
            this.textBox115 = new System.Windows.Forms.TextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.textBox113 = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label243 = new System.Windows.Forms.Label();
            this.textBox123 = new System.Windows.Forms.TextBox();
            this.label242 = new System.Windows.Forms.Label();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.textBox118 = new System.Windows.Forms.TextBox();
            this.label234 = new System.Windows.Forms.Label();
            this.dateTimePicker16 = new System.Windows.Forms.DateTimePicker();
            this.label239 = new System.Windows.Forms.Label();
            this.textBox120 = new System.Windows.Forms.TextBox();
            this.label241 = new System.Windows.Forms.Label();
            this.textBox121 = new System.Windows.Forms.TextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.textBox119 = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label255 = new System.Windows.Forms.Label();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.label254 = new System.Windows.Forms.Label();
            this.textBox129 = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.textBox125 = new System.Windows.Forms.TextBox();
            this.label249 = new System.Windows.Forms.Label();
            this.textBox126 = new System.Windows.Forms.TextBox();
            this.label252 = new System.Windows.Forms.Label();
            this.textBox128 = new System.Windows.Forms.TextBox();
            this.label253 = new System.Windows.Forms.Label();
            this.textBox127 = new System.Windows.Forms.TextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.dateTimePicker17 = new System.Windows.Forms.DateTimePicker();
            this.label245 = new System.Windows.Forms.Label();
            this.textBox124 = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label269 = new System.Windows.Forms.Label();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.label268 = new System.Windows.Forms.Label();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.label261 = new System.Windows.Forms.Label();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.label259 = new System.Windows.Forms.Label();
            this.dateTimePicker18 = new System.Windows.Forms.DateTimePicker();
            this.label263 = new System.Windows.Forms.Label();
            this.textBox133 = new System.Windows.Forms.TextBox();
            this.label257 = new System.Windows.Forms.Label();
            this.textBox131 = new System.Windows.Forms.TextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.textBox135 = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.textBox134 = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label285 = new System.Windows.Forms.Label();
            this.textBox147 = new System.Windows.Forms.TextBox();
            this.label284 = new System.Windows.Forms.Label();
            this.textBox146 = new System.Windows.Forms.TextBox();
            this.label280 = new System.Windows.Forms.Label();
            this.textBox143 = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.dateTimePicker19 = new System.Windows.Forms.DateTimePicker();
            this.label281 = new System.Windows.Forms.Label();
            this.textBox144 = new System.Windows.Forms.TextBox();
            this.label283 = new System.Windows.Forms.Label();
            this.textBox145 = new System.Windows.Forms.TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.textBox142 = new System.Windows.Forms.TextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.textBox141 = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.textBox140 = new System.Windows.Forms.TextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label301 = new System.Windows.Forms.Label();
            this.textBox156 = new System.Windows.Forms.TextBox();
            this.label300 = new System.Windows.Forms.Label();
            this.textBox155 = new System.Windows.Forms.TextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.textBox152 = new System.Windows.Forms.TextBox();
            this.label292 = new System.Windows.Forms.Label();
            this.dateTimePicker20 = new System.Windows.Forms.DateTimePicker();
            this.label297 = new System.Windows.Forms.Label();
            this.textBox153 = new System.Windows.Forms.TextBox();
            this.label299 = new System.Windows.Forms.Label();
            this.textBox154 = new System.Windows.Forms.TextBox();
            this.label294 = new System.Windows.Forms.Label();
            this.textBox151 = new System.Windows.Forms.TextBox();
            this.label293 = new System.Windows.Forms.Label();
            this.textBox150 = new System.Windows.Forms.TextBox();
            this.label291 = new System.Windows.Forms.Label();
            this.textBox149 = new System.Windows.Forms.TextBox();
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
            this.label312 = new System.Windows.Forms.Label();
            this.dateTimePicker21 = new System.Windows.Forms.DateTimePicker();
            this.label311 = new System.Windows.Forms.Label();
            this.textBox161 = new System.Windows.Forms.TextBox();
            this.label306 = new System.Windows.Forms.Label();
            this.textBox158 = new System.Windows.Forms.TextBox();
            this.label314 = new System.Windows.Forms.Label();
            this.textBox162 = new System.Windows.Forms.TextBox();
            this.label308 = new System.Windows.Forms.Label();
            this.textBox160 = new System.Windows.Forms.TextBox();
            this.label307 = new System.Windows.Forms.Label();
            this.textBox159 = new System.Windows.Forms.TextBox();
            this.label320 = new System.Windows.Forms.Label();
            this.textBox166 = new System.Windows.Forms.TextBox();
            this.label322 = new System.Windows.Forms.Label();
            this.textBox167 = new System.Windows.Forms.TextBox();
            this.label317 = new System.Windows.Forms.Label();
            this.textBox164 = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label334 = new System.Windows.Forms.Label();
            this.textBox175 = new System.Windows.Forms.TextBox();
            this.label333 = new System.Windows.Forms.Label();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.textBox170 = new System.Windows.Forms.TextBox();
            this.label327 = new System.Windows.Forms.Label();
            this.dateTimePicker22 = new System.Windows.Forms.DateTimePicker();
            this.label330 = new System.Windows.Forms.Label();
            this.textBox172 = new System.Windows.Forms.TextBox();
            this.label332 = new System.Windows.Forms.Label();
            this.textBox173 = new System.Windows.Forms.TextBox();
            this.label329 = new System.Windows.Forms.Label();
            this.textBox171 = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label359 = new System.Windows.Forms.Label();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.label358 = new System.Windows.Forms.Label();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.label346 = new System.Windows.Forms.Label();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.label341 = new System.Windows.Forms.Label();
            this.textBox176 = new System.Windows.Forms.TextBox();
            this.label335 = new System.Windows.Forms.Label();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.label345 = new System.Windows.Forms.Label();
            this.textBox178 = new System.Windows.Forms.TextBox();
            this.label353 = new System.Windows.Forms.Label();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.label342 = new System.Windows.Forms.Label();
            this.textBox177 = new System.Windows.Forms.TextBox();
            this.label351 = new System.Windows.Forms.Label();
            this.textBox181 = new System.Windows.Forms.TextBox();
            this.label350 = new System.Windows.Forms.Label();
            this.textBox180 = new System.Windows.Forms.TextBox();
            this.label338 = new System.Windows.Forms.Label();
            this.dateTimePicker24 = new System.Windows.Forms.DateTimePicker();
            this.label355 = new System.Windows.Forms.Label();
            this.textBox184 = new System.Windows.Forms.TextBox();
            this.label357 = new System.Windows.Forms.Label();
            this.textBox185 = new System.Windows.Forms.TextBox();
            this.label336 = new System.Windows.Forms.Label();
            this.dateTimePicker23 = new System.Windows.Forms.DateTimePicker();
            this.label354 = new System.Windows.Forms.Label();
            this.textBox183 = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label374 = new System.Windows.Forms.Label();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.label373 = new System.Windows.Forms.Label();
            this.textBox193 = new System.Windows.Forms.TextBox();
            this.label366 = new System.Windows.Forms.Label();
            this.textBox189 = new System.Windows.Forms.TextBox();
            this.label362 = new System.Windows.Forms.Label();
            this.dateTimePicker25 = new System.Windows.Forms.DateTimePicker();
            this.label372 = new System.Windows.Forms.Label();
            this.comboBox28 = new System.Windows.Forms.ComboBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.label361 = new System.Windows.Forms.Label();
            this.comboBox27 = new System.Windows.Forms.ComboBox();
            this.label367 = new System.Windows.Forms.Label();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.label370 = new System.Windows.Forms.Label();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.label371 = new System.Windows.Forms.Label();
            this.textBox191 = new System.Windows.Forms.TextBox();
            this.label363 = new System.Windows.Forms.Label();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label387 = new System.Windows.Forms.Label();
            this.textBox201 = new System.Windows.Forms.TextBox();
            this.label386 = new System.Windows.Forms.Label();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.label379 = new System.Windows.Forms.Label();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.label375 = new System.Windows.Forms.Label();
            this.comboBox29 = new System.Windows.Forms.ComboBox();
            this.label380 = new System.Windows.Forms.Label();
            this.textBox197 = new System.Windows.Forms.TextBox();
            this.label383 = new System.Windows.Forms.Label();
            this.textBox199 = new System.Windows.Forms.TextBox();
            this.label384 = new System.Windows.Forms.Label();
            this.textBox198 = new System.Windows.Forms.TextBox();
            this.label377 = new System.Windows.Forms.Label();
            this.dateTimePicker26 = new System.Windows.Forms.DateTimePicker();
            this.label376 = new System.Windows.Forms.Label();
            this.textBox195 = new System.Windows.Forms.TextBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label400 = new System.Windows.Forms.Label();
            this.textBox208 = new System.Windows.Forms.TextBox();
            this.label399 = new System.Windows.Forms.Label();
            this.textBox207 = new System.Windows.Forms.TextBox();
            this.label392 = new System.Windows.Forms.Label();
            this.textBox203 = new System.Windows.Forms.TextBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.label388 = new System.Windows.Forms.Label();
            this.comboBox30 = new System.Windows.Forms.ComboBox();
            this.label393 = new System.Windows.Forms.Label();
            this.textBox204 = new System.Windows.Forms.TextBox();
            this.label396 = new System.Windows.Forms.Label();
            this.textBox206 = new System.Windows.Forms.TextBox();
            this.label397 = new System.Windows.Forms.Label();
            this.textBox205 = new System.Windows.Forms.TextBox();
            this.label390 = new System.Windows.Forms.Label();
            this.dateTimePicker27 = new System.Windows.Forms.DateTimePicker();
            this.label389 = new System.Windows.Forms.Label();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label421 = new System.Windows.Forms.Label();
            this.textBox218 = new System.Windows.Forms.TextBox();
            this.label420 = new System.Windows.Forms.Label();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.label401 = new System.Windows.Forms.Label();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.label402 = new System.Windows.Forms.Label();
            this.comboBox31 = new System.Windows.Forms.ComboBox();
            this.label403 = new System.Windows.Forms.Label();
            this.dateTimePicker29 = new System.Windows.Forms.DateTimePicker();
            this.label410 = new System.Windows.Forms.Label();
            this.textBox212 = new System.Windows.Forms.TextBox();
            this.label408 = new System.Windows.Forms.Label();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.label406 = new System.Windows.Forms.Label();
            this.textBox210 = new System.Windows.Forms.TextBox();
            this.label404 = new System.Windows.Forms.Label();
            this.dateTimePicker28 = new System.Windows.Forms.DateTimePicker();
            this.label415 = new System.Windows.Forms.Label();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.label417 = new System.Windows.Forms.Label();
            this.textBox215 = new System.Windows.Forms.TextBox();
            this.label419 = new System.Windows.Forms.Label();
            this.textBox217 = new System.Windows.Forms.TextBox();
            this.label412 = new System.Windows.Forms.Label();
            this.textBox213 = new System.Windows.Forms.TextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label442 = new System.Windows.Forms.Label();
            this.textBox230 = new System.Windows.Forms.TextBox();
            this.label441 = new System.Windows.Forms.Label();
            this.textBox229 = new System.Windows.Forms.TextBox();
            this.label424 = new System.Windows.Forms.Label();
            this.textBox221 = new System.Windows.Forms.TextBox();
            this.label431 = new System.Windows.Forms.Label();
            this.textBox225 = new System.Windows.Forms.TextBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.label425 = new System.Windows.Forms.Label();
            this.comboBox32 = new System.Windows.Forms.ComboBox();
            this.label426 = new System.Windows.Forms.Label();
            this.textBox220 = new System.Windows.Forms.TextBox();
            this.label423 = new System.Windows.Forms.Label();
            this.textBox219 = new System.Windows.Forms.TextBox();
            this.label428 = new System.Windows.Forms.Label();
            this.textBox223 = new System.Windows.Forms.TextBox();
            this.label427 = new System.Windows.Forms.Label();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.label429 = new System.Windows.Forms.Label();
            this.textBox224 = new System.Windows.Forms.TextBox();
            this.label437 = new System.Windows.Forms.Label();
            this.textBox227 = new System.Windows.Forms.TextBox();
            this.label439 = new System.Windows.Forms.Label();
            this.textBox228 = new System.Windows.Forms.TextBox();
            this.label434 = new System.Windows.Forms.Label();
            this.textBox226 = new System.Windows.Forms.TextBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label468 = new System.Windows.Forms.Label();
            this.textBox242 = new System.Windows.Forms.TextBox();
            this.label467 = new System.Windows.Forms.Label();
            this.textBox241 = new System.Windows.Forms.TextBox();
            this.label443 = new System.Windows.Forms.Label();
            this.textBox231 = new System.Windows.Forms.TextBox();
            this.label460 = new System.Windows.Forms.Label();
            this.textBox236 = new System.Windows.Forms.TextBox();
            this.label454 = new System.Windows.Forms.Label();
            this.textBox233 = new System.Windows.Forms.TextBox();
            this.label449 = new System.Windows.Forms.Label();
            this.dateTimePicker31 = new System.Windows.Forms.DateTimePicker();
            this.label447 = new System.Windows.Forms.Label();
            this.dateTimePicker30 = new System.Windows.Forms.DateTimePicker();
            this.label446 = new System.Windows.Forms.Label();
            this.textBox232 = new System.Windows.Forms.TextBox();
            this.label453 = new System.Windows.Forms.Label();
            this.comboBox33 = new System.Windows.Forms.ComboBox();
            this.label455 = new System.Windows.Forms.Label();
            this.textBox234 = new System.Windows.Forms.TextBox();
            this.label461 = new System.Windows.Forms.Label();
            this.textBox237 = new System.Windows.Forms.TextBox();
            this.label457 = new System.Windows.Forms.Label();
            this.textBox235 = new System.Windows.Forms.TextBox();
            this.label464 = new System.Windows.Forms.Label();
            this.textBox239 = new System.Windows.Forms.TextBox();
            this.label466 = new System.Windows.Forms.Label();
            this.textBox240 = new System.Windows.Forms.TextBox();
            this.label463 = new System.Windows.Forms.Label();
            this.textBox238 = new System.Windows.Forms.TextBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label484 = new System.Windows.Forms.Label();
            this.textBox252 = new System.Windows.Forms.TextBox();
            this.label483 = new System.Windows.Forms.Label();
            this.textBox251 = new System.Windows.Forms.TextBox();
            this.label472 = new System.Windows.Forms.Label();
            this.textBox246 = new System.Windows.Forms.TextBox();
            this.label475 = new System.Windows.Forms.Label();
            this.textBox248 = new System.Windows.Forms.TextBox();
            this.label470 = new System.Windows.Forms.Label();
            this.textBox244 = new System.Windows.Forms.TextBox();
            this.label480 = new System.Windows.Forms.Label();
            this.textBox249 = new System.Windows.Forms.TextBox();
            this.label462 = new System.Windows.Forms.Label();
            this.textBox243 = new System.Windows.Forms.TextBox();
            this.label482 = new System.Windows.Forms.Label();
            this.textBox250 = new System.Windows.Forms.TextBox();
            this.label474 = new System.Windows.Forms.Label();
            this.dateTimePicker32 = new System.Windows.Forms.DateTimePicker();
            this.label473 = new System.Windows.Forms.Label();
            this.textBox247 = new System.Windows.Forms.TextBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label503 = new System.Windows.Forms.Label();
            this.textBox262 = new System.Windows.Forms.TextBox();
            this.label491 = new System.Windows.Forms.Label();
            this.textBox256 = new System.Windows.Forms.TextBox();
            this.label489 = new System.Windows.Forms.Label();
            this.textBox255 = new System.Windows.Forms.TextBox();
            this.label497 = new System.Windows.Forms.Label();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.label487 = new System.Windows.Forms.Label();
            this.textBox254 = new System.Windows.Forms.TextBox();
            this.label492 = new System.Windows.Forms.Label();
            this.dateTimePicker33 = new System.Windows.Forms.DateTimePicker();
            this.label493 = new System.Windows.Forms.Label();
            this.dateTimePicker34 = new System.Windows.Forms.DateTimePicker();
            this.label485 = new System.Windows.Forms.Label();
            this.textBox253 = new System.Windows.Forms.TextBox();
            this.label500 = new System.Windows.Forms.Label();
            this.textBox260 = new System.Windows.Forms.TextBox();
            this.label502 = new System.Windows.Forms.Label();
            this.textBox261 = new System.Windows.Forms.TextBox();
            this.label498 = new System.Windows.Forms.Label();
            this.textBox259 = new System.Windows.Forms.TextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label516 = new System.Windows.Forms.Label();
            this.textBox269 = new System.Windows.Forms.TextBox();
            this.label515 = new System.Windows.Forms.Label();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.label504 = new System.Windows.Forms.Label();
            this.textBox263 = new System.Windows.Forms.TextBox();
            this.label509 = new System.Windows.Forms.Label();
            this.textBox264 = new System.Windows.Forms.TextBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.label505 = new System.Windows.Forms.Label();
            this.comboBox34 = new System.Windows.Forms.ComboBox();
            this.label506 = new System.Windows.Forms.Label();
            this.dateTimePicker35 = new System.Windows.Forms.DateTimePicker();
            this.label511 = new System.Windows.Forms.Label();
            this.textBox266 = new System.Windows.Forms.TextBox();
            this.label513 = new System.Windows.Forms.Label();
            this.textBox267 = new System.Windows.Forms.TextBox();
            this.label510 = new System.Windows.Forms.Label();
            this.textBox265 = new System.Windows.Forms.TextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label529 = new System.Windows.Forms.Label();
            this.textBox275 = new System.Windows.Forms.TextBox();
            this.label528 = new System.Windows.Forms.Label();
            this.textBox274 = new System.Windows.Forms.TextBox();
            this.label517 = new System.Windows.Forms.Label();
            this.textBox270 = new System.Windows.Forms.TextBox();
            this.label518 = new System.Windows.Forms.Label();
            this.dateTimePicker36 = new System.Windows.Forms.DateTimePicker();
            this.label519 = new System.Windows.Forms.Label();
            this.comboBox35 = new System.Windows.Forms.ComboBox();
            this.label524 = new System.Windows.Forms.Label();
            this.textBox272 = new System.Windows.Forms.TextBox();
            this.label526 = new System.Windows.Forms.Label();
            this.textBox273 = new System.Windows.Forms.TextBox();
            this.label520 = new System.Windows.Forms.Label();
            this.dateTimePicker37 = new System.Windows.Forms.DateTimePicker();
            this.label521 = new System.Windows.Forms.Label();
            this.textBox271 = new System.Windows.Forms.TextBox();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label543 = new System.Windows.Forms.Label();
            this.textBox283 = new System.Windows.Forms.TextBox();
            this.label542 = new System.Windows.Forms.Label();
            this.textBox282 = new System.Windows.Forms.TextBox();
            this.label530 = new System.Windows.Forms.Label();
            this.textBox276 = new System.Windows.Forms.TextBox();
            this.label535 = new System.Windows.Forms.Label();
            this.dateTimePicker38 = new System.Windows.Forms.DateTimePicker();
            this.label531 = new System.Windows.Forms.Label();
            this.textBox277 = new System.Windows.Forms.TextBox();
            this.label537 = new System.Windows.Forms.Label();
            this.textBox278 = new System.Windows.Forms.TextBox();
            this.label539 = new System.Windows.Forms.Label();
            this.textBox280 = new System.Windows.Forms.TextBox();
            this.label541 = new System.Windows.Forms.Label();
            this.textBox281 = new System.Windows.Forms.TextBox();
            this.label538 = new System.Windows.Forms.Label();
            this.textBox279 = new System.Windows.Forms.TextBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label564 = new System.Windows.Forms.Label();
            this.textBox294 = new System.Windows.Forms.TextBox();
            this.label562 = new System.Windows.Forms.Label();
            this.textBox291 = new System.Windows.Forms.TextBox();
            this.label545 = new System.Windows.Forms.Label();
            this.textBox284 = new System.Windows.Forms.TextBox();
            this.label556 = new System.Windows.Forms.Label();
            this.textBox287 = new System.Windows.Forms.TextBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.label546 = new System.Windows.Forms.Label();
            this.comboBox37 = new System.Windows.Forms.ComboBox();
            this.label547 = new System.Windows.Forms.Label();
            this.comboBox38 = new System.Windows.Forms.ComboBox();
            this.label554 = new System.Windows.Forms.Label();
            this.textBox286 = new System.Windows.Forms.TextBox();
            this.label557 = new System.Windows.Forms.Label();
            this.textBox288 = new System.Windows.Forms.TextBox();
            this.label563 = new System.Windows.Forms.Label();
            this.textBox292 = new System.Windows.Forms.TextBox();
            this.label560 = new System.Windows.Forms.Label();
            this.textBox289 = new System.Windows.Forms.TextBox();
            this.label561 = new System.Windows.Forms.Label();
            this.textBox290 = new System.Windows.Forms.TextBox();
            this.label559 = new System.Windows.Forms.Label();
            this.textBox293 = new System.Windows.Forms.TextBox();
            this.label548 = new System.Windows.Forms.Label();
            this.textBox285 = new System.Windows.Forms.TextBox();
            this.label549 = new System.Windows.Forms.Label();
            this.comboBox36 = new System.Windows.Forms.ComboBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label583 = new System.Windows.Forms.Label();
            this.textBox302 = new System.Windows.Forms.TextBox();
            this.label582 = new System.Windows.Forms.Label();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.label565 = new System.Windows.Forms.Label();
            this.textBox295 = new System.Windows.Forms.TextBox();
            this.label566 = new System.Windows.Forms.Label();
            this.textBox296 = new System.Windows.Forms.TextBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.label567 = new System.Windows.Forms.Label();
            this.comboBox39 = new System.Windows.Forms.ComboBox();
            this.label572 = new System.Windows.Forms.Label();
            this.textBox297 = new System.Windows.Forms.TextBox();
            this.label570 = new System.Windows.Forms.Label();
            this.dateTimePicker39 = new System.Windows.Forms.DateTimePicker();
            this.label576 = new System.Windows.Forms.Label();
            this.textBox299 = new System.Windows.Forms.TextBox();
            this.label578 = new System.Windows.Forms.Label();
            this.textBox300 = new System.Windows.Forms.TextBox();
            this.label573 = new System.Windows.Forms.Label();
            this.dateTimePicker40 = new System.Windows.Forms.DateTimePicker();
            this.label574 = new System.Windows.Forms.Label();
            this.dateTimePicker41 = new System.Windows.Forms.DateTimePicker();
            this.label575 = new System.Windows.Forms.Label();
            this.textBox298 = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label595 = new System.Windows.Forms.Label();
            this.textBox309 = new System.Windows.Forms.TextBox();
            this.label594 = new System.Windows.Forms.Label();
            this.textBox308 = new System.Windows.Forms.TextBox();
            this.label584 = new System.Windows.Forms.Label();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.label586 = new System.Windows.Forms.Label();
            this.dateTimePicker42 = new System.Windows.Forms.DateTimePicker();
            this.label585 = new System.Windows.Forms.Label();
            this.textBox304 = new System.Windows.Forms.TextBox();
            this.label593 = new System.Windows.Forms.Label();
            this.textBox307 = new System.Windows.Forms.TextBox();
            this.Matadatapanel = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.fdrpanel.SuspendLayout();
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
            this.Matadatapanel.SuspendLayout();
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
            this.Fdrlabel.Location = new System.Drawing.Point(8, 9);
            this.Fdrlabel.Name = "Fdrlabel";
            this.Fdrlabel.Size = new System.Drawing.Size(145, 13);
            this.Fdrlabel.TabIndex = 0;
            this.Fdrlabel.Text = "Fail";
            // 
            // fdrtextBox
            // 
            this.fdrtextBox.Location = new System.Drawing.Point(158, 6);
            this.fdrtextBox.Name = "fdrtextBox";
            this.fdrtextBox.ReadOnly = true;
            this.fdrtextBox.Size = new System.Drawing.Size(600, 20);
            this.fdrtextBox.TabIndex = 1;
            this.fdrtextBox.Text = "     ----------------Please Select Destination Folder-----------------";
            // 
            // fdrButton
            // 
            this.fdrButton.Location = new System.Drawing.Point(766, 4);
            this.fdrButton.Name = "fdrButton";
            this.fdrButton.Size = new System.Drawing.Size(100, 25);
            this.fdrButton.TabIndex = 2;
            this.fdrButton.Text = "Browse…";
            this.fdrButton.Click += new System.EventHandler(this.fdrButton_Click);
            // 
            // Cnttype
            // 
            this.Cnttype.Location = new System.Drawing.Point(20, 55);
            this.Cnttype.Name = "Cnttype";
            this.Cnttype.Size = new System.Drawing.Size(145, 13);
            this.Cnttype.TabIndex = 1;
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
            this.FdrcomboBox.Location = new System.Drawing.Point(170, 52);
            this.FdrcomboBox.Name = "FdrcomboBox";
            this.FdrcomboBox.Size = new System.Drawing.Size(600, 21);
            this.FdrcomboBox.TabIndex = 2;
            this.FdrcomboBox.SelectedIndex = 0;
            this.FdrcomboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(20, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(145, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Nama Pengguna";
            // 
            // NmetextBox
            // 
            this.NmetextBox.Location = new System.Drawing.Point(170, 80);
            this.NmetextBox.Name = "NmetextBox";
            this.NmetextBox.Size = new System.Drawing.Size(300, 20);
            this.NmetextBox.TabIndex = 4;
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
            this.panel1.Controls.Add(this.label127);
            this.panel1.Controls.Add(this.dateTimePicker11);
            this.panel1.Controls.Add(this.label126);
            this.panel1.Controls.Add(this.textBox5);
            this.panel1.Controls.Add(this.label131);
            this.panel1.Controls.Add(this.textBox8);
            this.panel1.Controls.Add(this.label133);
            this.panel1.Controls.Add(this.textBox9);
            this.panel1.Controls.Add(this.label128);
            this.panel1.Controls.Add(this.textBox6);
            this.panel1.Location = new System.Drawing.Point(12, 108);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(876, 520);
            this.panel1.TabIndex = 5;
            this.panel1.Visible = false;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(8, 13);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(145, 26);
            this.label136.TabIndex = 0;
            this.label136.Text = "Fail";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(158, 10);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(300, 20);
            this.textBox11.TabIndex = 1;
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(8, 41);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(145, 26);
            this.label135.TabIndex = 2;
            this.label135.Text = "Nama Pewujud";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(158, 38);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(300, 20);
            this.textBox10.TabIndex = 3;
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(8, 69);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(145, 26);
            this.label130.TabIndex = 4;
            this.label130.Text = "Tajuk";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(158, 66);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(300, 20);
            this.textBox7.TabIndex = 5;
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(8, 97);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(145, 26);
            this.label127.TabIndex = 6;
            this.label127.Text = "Tarikh Disediakan";
            // 
            // dateTimePicker11
            // 
            this.dateTimePicker11.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker11.Name = "dateTimePicker11";
            this.dateTimePicker11.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker11.TabIndex = 7;
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(8, 125);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(145, 26);
            this.label126.TabIndex = 8;
            this.label126.Text = "Nombor Borang";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(158, 122);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(300, 20);
            this.textBox5.TabIndex = 9;
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(8, 153);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(145, 26);
            this.label131.TabIndex = 10;
            this.label131.Text = "Hash Value 1";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(158, 150);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(300, 20);
            this.textBox8.TabIndex = 11;
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(8, 181);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(145, 26);
            this.label133.TabIndex = 12;
            this.label133.Text = "Misfiling Remark";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(158, 178);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(300, 20);
            this.textBox9.TabIndex = 13;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(8, 209);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(145, 26);
            this.label128.TabIndex = 14;
            this.label128.Text = "Hash Value 2";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(158, 206);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(300, 20);
            this.textBox6.TabIndex = 15;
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
            this.panel2.Controls.Add(this.label151);
            this.panel2.Controls.Add(this.textBox76);
            this.panel2.Controls.Add(this.checkBox7);
            this.panel2.Controls.Add(this.label137);
            this.panel2.Controls.Add(this.comboBox6);
            this.panel2.Controls.Add(this.label138);
            this.panel2.Controls.Add(this.comboBox7);
            this.panel2.Controls.Add(this.label149);
            this.panel2.Controls.Add(this.textBox74);
            this.panel2.Controls.Add(this.label153);
            this.panel2.Controls.Add(this.textBox77);
            this.panel2.Controls.Add(this.label162);
            this.panel2.Controls.Add(this.textBox14);
            this.panel2.Controls.Add(this.label157);
            this.panel2.Controls.Add(this.textBox80);
            this.panel2.Controls.Add(this.label160);
            this.panel2.Controls.Add(this.textBox12);
            this.panel2.Controls.Add(this.label156);
            this.panel2.Controls.Add(this.textBox15);
            this.panel2.Controls.Add(this.label140);
            this.panel2.Controls.Add(this.textBox72);
            this.panel2.Controls.Add(this.label155);
            this.panel2.Controls.Add(this.comboBox8);
            this.panel2.Location = new System.Drawing.Point(12, 108);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(876, 520);
            this.panel2.TabIndex = 6;
            this.panel2.Visible = false;
            // 
            // label163
            // 
            this.label163.Location = new System.Drawing.Point(8, 13);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(145, 26);
            this.label163.TabIndex = 0;
            this.label163.Text = "Fail";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(158, 10);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(300, 20);
            this.textBox16.TabIndex = 1;
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(8, 41);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(145, 26);
            this.label161.TabIndex = 2;
            this.label161.Text = "Nama Pewujud";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(158, 38);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(300, 20);
            this.textBox13.TabIndex = 3;
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(8, 69);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(145, 26);
            this.label148.TabIndex = 4;
            this.label148.Text = "Tajuk";
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(158, 66);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(300, 20);
            this.textBox73.TabIndex = 5;
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(8, 97);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(145, 26);
            this.label151.TabIndex = 6;
            this.label151.Text = "Durasi";
            // 
            // textBox76
            // 
            this.textBox76.Location = new System.Drawing.Point(158, 94);
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(300, 20);
            this.textBox76.TabIndex = 7;
            // 
            // checkBox7
            // 
            this.checkBox7.Location = new System.Drawing.Point(158, 122);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(80, 17);
            this.checkBox7.TabIndex = 8;
            this.checkBox7.Text = "Hybrid";
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(8, 153);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(145, 26);
            this.label137.TabIndex = 9;
            this.label137.Text = "Tempat Penyimpanan";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.Items.AddRange(new object[] {
            "Select"});
            this.comboBox6.Location = new System.Drawing.Point(158, 150);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(300, 21);
            this.comboBox6.TabIndex = 10;
            this.comboBox6.Text = "Select";
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(8, 181);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(145, 26);
            this.label138.TabIndex = 11;
            this.label138.Text = "Format";
            // 
            // comboBox7
            // 
            this.comboBox7.Location = new System.Drawing.Point(158, 178);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(300, 21);
            this.comboBox7.TabIndex = 12;
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(8, 209);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(145, 26);
            this.label149.TabIndex = 13;
            this.label149.Text = "Hash Value 1";
            // 
            // textBox74
            // 
            this.textBox74.Location = new System.Drawing.Point(158, 206);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(300, 20);
            this.textBox74.TabIndex = 14;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(8, 237);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(145, 26);
            this.label153.TabIndex = 15;
            this.label153.Text = "Misfiling Remark";
            // 
            // textBox77
            // 
            this.textBox77.Location = new System.Drawing.Point(158, 234);
            this.textBox77.Name = "textBox77";
            this.textBox77.Size = new System.Drawing.Size(300, 20);
            this.textBox77.TabIndex = 16;
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(8, 265);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(145, 26);
            this.label162.TabIndex = 17;
            this.label162.Text = "Penerbit";
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(158, 262);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(300, 20);
            this.textBox14.TabIndex = 18;
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(8, 293);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(145, 26);
            this.label157.TabIndex = 19;
            this.label157.Text = "Tahun Diterbitkan";
            // 
            // textBox80
            // 
            this.textBox80.Location = new System.Drawing.Point(158, 290);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(300, 20);
            this.textBox80.TabIndex = 20;
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(8, 321);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(145, 26);
            this.label160.TabIndex = 21;
            this.label160.Text = "Hakcipta";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(158, 318);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(300, 20);
            this.textBox12.TabIndex = 22;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(8, 349);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(145, 26);
            this.label156.TabIndex = 23;
            this.label156.Text = "Deskripsi/sinopsis";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(158, 346);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(300, 20);
            this.textBox15.TabIndex = 24;
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(8, 377);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(145, 26);
            this.label140.TabIndex = 25;
            this.label140.Text = "Hash Value 2";
            // 
            // textBox72
            // 
            this.textBox72.Location = new System.Drawing.Point(158, 374);
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(300, 20);
            this.textBox72.TabIndex = 26;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(8, 405);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(145, 26);
            this.label155.TabIndex = 27;
            this.label155.Text = "Bahasa";
            // 
            // comboBox8
            // 
            this.comboBox8.Location = new System.Drawing.Point(158, 402);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(300, 21);
            this.comboBox8.TabIndex = 28;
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
            this.panel3.Controls.Add(this.checkBox1);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.comboBox2);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.textBox21);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.textBox20);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.textBox19);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.comboBox3);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.textBox18);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.textBox17);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.textBox24);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.textBox25);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.textBox22);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.comboBox4);
            this.panel3.Location = new System.Drawing.Point(12, 108);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(876, 520);
            this.panel3.TabIndex = 7;
            this.panel3.Visible = false;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(8, 13);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(145, 26);
            this.label32.TabIndex = 0;
            this.label32.Text = "Fail";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(158, 10);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(300, 20);
            this.textBox27.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 41);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(145, 26);
            this.label31.TabIndex = 2;
            this.label31.Text = "Nama Pewujud";
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(158, 38);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(300, 20);
            this.textBox26.TabIndex = 3;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(8, 69);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(145, 26);
            this.label25.TabIndex = 4;
            this.label25.Text = "Tajuk";
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(158, 66);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(300, 20);
            this.textBox23.TabIndex = 5;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(158, 94);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 17);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "Hybrid";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(145, 26);
            this.label12.TabIndex = 7;
            this.label12.Text = "Tempat Penyimpanan";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
            "Select"});
            this.comboBox2.Location = new System.Drawing.Point(158, 122);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(300, 21);
            this.comboBox2.TabIndex = 8;
            this.comboBox2.Text = "Select";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 153);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(145, 26);
            this.label22.TabIndex = 9;
            this.label22.Text = "No ISBN/ISSN";
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(158, 150);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(300, 20);
            this.textBox21.TabIndex = 10;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 181);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(145, 26);
            this.label20.TabIndex = 11;
            this.label20.Text = "Tahun Diterbitkan";
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(158, 178);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(300, 20);
            this.textBox20.TabIndex = 12;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 209);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(145, 26);
            this.label18.TabIndex = 13;
            this.label18.Text = "Pengarang";
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(158, 206);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(300, 20);
            this.textBox19.TabIndex = 14;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(8, 237);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(145, 26);
            this.label17.TabIndex = 15;
            this.label17.Text = "Jenis Terbitan";
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(158, 234);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(300, 21);
            this.comboBox3.TabIndex = 16;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 265);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(145, 26);
            this.label15.TabIndex = 17;
            this.label15.Text = "Pencetak";
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(158, 262);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(300, 20);
            this.textBox18.TabIndex = 18;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(8, 293);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(145, 26);
            this.label14.TabIndex = 19;
            this.label14.Text = "Penerbit";
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(158, 290);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(300, 20);
            this.textBox17.TabIndex = 20;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(8, 321);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(145, 26);
            this.label26.TabIndex = 21;
            this.label26.Text = "Hash Value 1";
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(158, 318);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(300, 20);
            this.textBox24.TabIndex = 22;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(8, 349);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(145, 26);
            this.label28.TabIndex = 23;
            this.label28.Text = "Misfiling Remark";
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(158, 346);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(300, 20);
            this.textBox25.TabIndex = 24;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(8, 377);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(145, 26);
            this.label23.TabIndex = 25;
            this.label23.Text = "Hash Value 2";
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(158, 374);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(300, 20);
            this.textBox22.TabIndex = 26;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 405);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(145, 26);
            this.label30.TabIndex = 27;
            this.label30.Text = "Bahasa";
            // 
            // comboBox4
            // 
            this.comboBox4.Location = new System.Drawing.Point(158, 402);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(300, 21);
            this.comboBox4.TabIndex = 28;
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
            this.panel4.Controls.Add(this.label35);
            this.panel4.Controls.Add(this.dateTimePicker1);
            this.panel4.Controls.Add(this.label40);
            this.panel4.Controls.Add(this.textBox30);
            this.panel4.Controls.Add(this.label34);
            this.panel4.Controls.Add(this.textBox28);
            this.panel4.Controls.Add(this.label38);
            this.panel4.Controls.Add(this.textBox29);
            this.panel4.Controls.Add(this.label44);
            this.panel4.Controls.Add(this.textBox33);
            this.panel4.Controls.Add(this.label46);
            this.panel4.Controls.Add(this.textBox34);
            this.panel4.Controls.Add(this.label41);
            this.panel4.Controls.Add(this.textBox31);
            this.panel4.Controls.Add(this.label47);
            this.panel4.Controls.Add(this.comboBox5);
            this.panel4.Location = new System.Drawing.Point(12, 108);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(876, 520);
            this.panel4.TabIndex = 8;
            this.panel4.Visible = false;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(8, 13);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(145, 26);
            this.label49.TabIndex = 0;
            this.label49.Text = "Fail";
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(158, 10);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(300, 20);
            this.textBox36.TabIndex = 1;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(8, 41);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(145, 26);
            this.label48.TabIndex = 2;
            this.label48.Text = "Nama Pewujud";
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(158, 38);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(300, 20);
            this.textBox35.TabIndex = 3;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(8, 69);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(145, 26);
            this.label43.TabIndex = 4;
            this.label43.Text = "Tajuk";
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(158, 66);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(300, 20);
            this.textBox32.TabIndex = 5;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(8, 97);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(145, 26);
            this.label35.TabIndex = 6;
            this.label35.Text = "Tarikh Ucapan";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker1.TabIndex = 7;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(8, 125);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(145, 26);
            this.label40.TabIndex = 8;
            this.label40.Text = "Pemberi Ucapan";
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(158, 122);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(300, 20);
            this.textBox30.TabIndex = 9;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(8, 153);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(145, 26);
            this.label34.TabIndex = 10;
            this.label34.Text = "Penyedia/Penulis Teks Ucapan";
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(158, 150);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(300, 20);
            this.textBox28.TabIndex = 11;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(8, 181);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(145, 26);
            this.label38.TabIndex = 12;
            this.label38.Text = "Tempat Majlis";
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(158, 178);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(300, 20);
            this.textBox29.TabIndex = 13;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(8, 209);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(145, 26);
            this.label44.TabIndex = 14;
            this.label44.Text = "Hash Value 1";
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(158, 206);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(300, 20);
            this.textBox33.TabIndex = 15;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(8, 237);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(145, 26);
            this.label46.TabIndex = 16;
            this.label46.Text = "Misfiling Remark";
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(158, 234);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(300, 20);
            this.textBox34.TabIndex = 17;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(8, 265);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(145, 26);
            this.label41.TabIndex = 18;
            this.label41.Text = "Hash Value 2";
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(158, 262);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(300, 20);
            this.textBox31.TabIndex = 19;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(8, 293);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(145, 26);
            this.label47.TabIndex = 20;
            this.label47.Text = "Bahasa";
            // 
            // comboBox5
            // 
            this.comboBox5.Location = new System.Drawing.Point(158, 290);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(300, 21);
            this.comboBox5.TabIndex = 21;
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
            this.panel5.Controls.Add(this.label51);
            this.panel5.Controls.Add(this.comboBox9);
            this.panel5.Controls.Add(this.label67);
            this.panel5.Controls.Add(this.textBox42);
            this.panel5.Controls.Add(this.label61);
            this.panel5.Controls.Add(this.dateTimePicker3);
            this.panel5.Controls.Add(this.label65);
            this.panel5.Controls.Add(this.comboBox11);
            this.panel5.Controls.Add(this.label59);
            this.panel5.Controls.Add(this.dateTimePicker2);
            this.panel5.Controls.Add(this.label58);
            this.panel5.Controls.Add(this.textBox39);
            this.panel5.Controls.Add(this.label66);
            this.panel5.Controls.Add(this.textBox41);
            this.panel5.Controls.Add(this.label56);
            this.panel5.Controls.Add(this.comboBox10);
            this.panel5.Controls.Add(this.label54);
            this.panel5.Controls.Add(this.textBox38);
            this.panel5.Controls.Add(this.label52);
            this.panel5.Controls.Add(this.textBox37);
            this.panel5.Controls.Add(this.label71);
            this.panel5.Controls.Add(this.textBox45);
            this.panel5.Controls.Add(this.label73);
            this.panel5.Controls.Add(this.textBox46);
            this.panel5.Controls.Add(this.label68);
            this.panel5.Controls.Add(this.textBox43);
            this.panel5.Location = new System.Drawing.Point(12, 108);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(876, 520);
            this.panel5.TabIndex = 9;
            this.panel5.Visible = false;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(8, 13);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(145, 26);
            this.label75.TabIndex = 0;
            this.label75.Text = "Fail";
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(158, 10);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(300, 20);
            this.textBox48.TabIndex = 1;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(8, 41);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(145, 26);
            this.label74.TabIndex = 2;
            this.label74.Text = "Nama Pewujud";
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(158, 38);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(300, 20);
            this.textBox47.TabIndex = 3;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(8, 69);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(145, 26);
            this.label70.TabIndex = 4;
            this.label70.Text = "Tajuk";
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(158, 66);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(300, 20);
            this.textBox44.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(8, 97);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(145, 26);
            this.label51.TabIndex = 6;
            this.label51.Text = "Jenis Surat";
            // 
            // comboBox9
            // 
            this.comboBox9.Items.AddRange(new object[] {
            "Select"});
            this.comboBox9.Location = new System.Drawing.Point(158, 94);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(300, 21);
            this.comboBox9.TabIndex = 7;
            this.comboBox9.Text = "Select";
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(8, 125);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(145, 26);
            this.label67.TabIndex = 8;
            this.label67.Text = "No. Rujukan Kami";
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(158, 122);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(300, 20);
            this.textBox42.TabIndex = 9;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(8, 153);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(145, 26);
            this.label61.TabIndex = 10;
            this.label61.Text = "Tarikh Surat";
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.CustomFormat = " ";
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new System.Drawing.Point(158, 150);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker3.TabIndex = 11;
            this.dateTimePicker3.ValueChanged += new System.EventHandler(this.dateTimePicker3_ValueChanged);
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(8, 181);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(145, 26);
            this.label65.TabIndex = 12;
            this.label65.Text = "Jabatan Pengirim";
            // 
            // comboBox11
            // 
            this.comboBox11.Location = new System.Drawing.Point(158, 178);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(300, 21);
            this.comboBox11.TabIndex = 13;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(8, 209);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(145, 26);
            this.label59.TabIndex = 14;
            this.label59.Text = "Tarikh Terima Surat";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(158, 206);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker2.TabIndex = 15;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(8, 237);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(145, 26);
            this.label58.TabIndex = 16;
            this.label58.Text = "Nama Pengirim";
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(158, 234);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(300, 20);
            this.textBox39.TabIndex = 17;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(8, 265);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(145, 26);
            this.label66.TabIndex = 18;
            this.label66.Text = "Jawatan Pengirim";
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(158, 262);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(300, 20);
            this.textBox41.TabIndex = 19;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(8, 293);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(145, 26);
            this.label56.TabIndex = 20;
            this.label56.Text = "Jabatan Penerima";
            // 
            // comboBox10
            // 
            this.comboBox10.Location = new System.Drawing.Point(158, 290);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(300, 21);
            this.comboBox10.TabIndex = 21;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(8, 321);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(145, 26);
            this.label54.TabIndex = 22;
            this.label54.Text = "No Rujukan Tuan";
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(158, 318);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(300, 20);
            this.textBox38.TabIndex = 23;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(8, 349);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(145, 26);
            this.label52.TabIndex = 24;
            this.label52.Text = "Jawatan Penerima";
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(158, 346);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(300, 20);
            this.textBox37.TabIndex = 25;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(8, 377);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(145, 26);
            this.label71.TabIndex = 26;
            this.label71.Text = "Hash Value 1";
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(158, 374);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(300, 20);
            this.textBox45.TabIndex = 27;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(8, 405);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(145, 26);
            this.label73.TabIndex = 28;
            this.label73.Text = "Misfiling Remark";
            // 
            // textBox46
            // 
            this.textBox46.Location = new System.Drawing.Point(158, 402);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(300, 20);
            this.textBox46.TabIndex = 29;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(8, 433);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(145, 26);
            this.label68.TabIndex = 30;
            this.label68.Text = "Hash Value 2";
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(158, 430);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(300, 20);
            this.textBox43.TabIndex = 31;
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
            this.panel6.Controls.Add(this.label77);
            this.panel6.Controls.Add(this.comboBox12);
            this.panel6.Controls.Add(this.label80);
            this.panel6.Controls.Add(this.textBox49);
            this.panel6.Controls.Add(this.label78);
            this.panel6.Controls.Add(this.dateTimePicker5);
            this.panel6.Controls.Add(this.label84);
            this.panel6.Controls.Add(this.textBox52);
            this.panel6.Controls.Add(this.label86);
            this.panel6.Controls.Add(this.textBox53);
            this.panel6.Controls.Add(this.label81);
            this.panel6.Controls.Add(this.textBox50);
            this.panel6.Controls.Add(this.label87);
            this.panel6.Controls.Add(this.comboBox13);
            this.panel6.Location = new System.Drawing.Point(12, 108);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(876, 520);
            this.panel6.TabIndex = 10;
            this.panel6.Visible = false;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(8, 13);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(145, 26);
            this.label89.TabIndex = 0;
            this.label89.Text = "Fail";
            // 
            // textBox55
            // 
            this.textBox55.Location = new System.Drawing.Point(158, 10);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(300, 20);
            this.textBox55.TabIndex = 1;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(8, 41);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(145, 26);
            this.label88.TabIndex = 2;
            this.label88.Text = "Nama Pewujud";
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(158, 38);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(300, 20);
            this.textBox54.TabIndex = 3;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(8, 69);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(145, 26);
            this.label83.TabIndex = 4;
            this.label83.Text = "Tajuk";
            // 
            // textBox51
            // 
            this.textBox51.Location = new System.Drawing.Point(158, 66);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(300, 20);
            this.textBox51.TabIndex = 5;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(8, 97);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(145, 26);
            this.label77.TabIndex = 6;
            this.label77.Text = "Jabatan";
            // 
            // comboBox12
            // 
            this.comboBox12.Location = new System.Drawing.Point(158, 94);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(300, 21);
            this.comboBox12.TabIndex = 7;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(8, 125);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(145, 26);
            this.label80.TabIndex = 8;
            this.label80.Text = "Pembentang";
            // 
            // textBox49
            // 
            this.textBox49.Location = new System.Drawing.Point(158, 122);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(300, 20);
            this.textBox49.TabIndex = 9;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(8, 153);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(145, 26);
            this.label78.TabIndex = 10;
            this.label78.Text = "Tarikh Pembentangan";
            // 
            // dateTimePicker5
            // 
            this.dateTimePicker5.CustomFormat = " ";
            this.dateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker5.Location = new System.Drawing.Point(158, 150);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker5.TabIndex = 11;
            this.dateTimePicker5.ValueChanged += new System.EventHandler(this.dateTimePicker5_ValueChanged);
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(8, 181);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(145, 26);
            this.label84.TabIndex = 12;
            this.label84.Text = "Hash Value 1";
            // 
            // textBox52
            // 
            this.textBox52.Location = new System.Drawing.Point(158, 178);
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(300, 20);
            this.textBox52.TabIndex = 13;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(8, 209);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(145, 26);
            this.label86.TabIndex = 14;
            this.label86.Text = "Misfiling Remark";
            // 
            // textBox53
            // 
            this.textBox53.Location = new System.Drawing.Point(158, 206);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(300, 20);
            this.textBox53.TabIndex = 15;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(8, 237);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(145, 26);
            this.label81.TabIndex = 16;
            this.label81.Text = "Hash Value 2";
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(158, 234);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(300, 20);
            this.textBox50.TabIndex = 17;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(8, 265);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(145, 26);
            this.label87.TabIndex = 18;
            this.label87.Text = "Bahasa";
            // 
            // comboBox13
            // 
            this.comboBox13.Location = new System.Drawing.Point(158, 262);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(300, 21);
            this.comboBox13.TabIndex = 19;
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
            this.panel7.Controls.Add(this.checkBox6);
            this.panel7.Controls.Add(this.label90);
            this.panel7.Controls.Add(this.comboBox14);
            this.panel7.Controls.Add(this.label97);
            this.panel7.Controls.Add(this.dateTimePicker6);
            this.panel7.Controls.Add(this.label99);
            this.panel7.Controls.Add(this.dateTimePicker7);
            this.panel7.Controls.Add(this.label108);
            this.panel7.Controls.Add(this.textBox60);
            this.panel7.Controls.Add(this.label98);
            this.panel7.Controls.Add(this.comboBox15);
            this.panel7.Controls.Add(this.label111);
            this.panel7.Controls.Add(this.textBox61);
            this.panel7.Controls.Add(this.label103);
            this.panel7.Controls.Add(this.textBox56);
            this.panel7.Location = new System.Drawing.Point(12, 108);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(876, 520);
            this.panel7.TabIndex = 11;
            this.panel7.Visible = false;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(8, 13);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(145, 26);
            this.label116.TabIndex = 0;
            this.label116.Text = "Fail";
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(158, 10);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(300, 20);
            this.textBox63.TabIndex = 1;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(8, 41);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(145, 26);
            this.label115.TabIndex = 2;
            this.label115.Text = "Nama Pewujud";
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(158, 38);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(300, 20);
            this.textBox62.TabIndex = 3;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(8, 69);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(145, 26);
            this.label107.TabIndex = 4;
            this.label107.Text = "Tajuk";
            // 
            // textBox57
            // 
            this.textBox57.Location = new System.Drawing.Point(158, 66);
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(300, 20);
            this.textBox57.TabIndex = 5;
            // 
            // checkBox6
            // 
            this.checkBox6.Location = new System.Drawing.Point(158, 94);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(80, 17);
            this.checkBox6.TabIndex = 6;
            this.checkBox6.Text = "Hybrid";
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(8, 125);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(145, 26);
            this.label90.TabIndex = 7;
            this.label90.Text = "Tempat Penyimpanan";
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.Items.AddRange(new object[] {
            "Select"});
            this.comboBox14.Location = new System.Drawing.Point(158, 122);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(300, 21);
            this.comboBox14.TabIndex = 8;
            this.comboBox14.Text = "Select";
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(8, 153);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(145, 26);
            this.label97.TabIndex = 9;
            this.label97.Text = "Tarikh Sijil Dari";
            // 
            // dateTimePicker6
            // 
            this.dateTimePicker6.Location = new System.Drawing.Point(158, 150);
            this.dateTimePicker6.Name = "dateTimePicker6";
            this.dateTimePicker6.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker6.TabIndex = 10;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(8, 181);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(145, 26);
            this.label99.TabIndex = 11;
            this.label99.Text = "Tarikh Sijil Hingga";
            // 
            // dateTimePicker7
            // 
            this.dateTimePicker7.Location = new System.Drawing.Point(158, 178);
            this.dateTimePicker7.Name = "dateTimePicker7";
            this.dateTimePicker7.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker7.TabIndex = 12;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(8, 209);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(145, 26);
            this.label108.TabIndex = 13;
            this.label108.Text = "Hash Value 1";
            // 
            // textBox60
            // 
            this.textBox60.Location = new System.Drawing.Point(158, 206);
            this.textBox60.Name = "textBox60";
            this.textBox60.Size = new System.Drawing.Size(300, 20);
            this.textBox60.TabIndex = 14;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(8, 237);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(145, 26);
            this.label98.TabIndex = 15;
            this.label98.Text = "Jabatan Pengirim";
            // 
            // comboBox15
            // 
            this.comboBox15.Location = new System.Drawing.Point(158, 234);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(300, 21);
            this.comboBox15.TabIndex = 16;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(8, 265);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(145, 26);
            this.label111.TabIndex = 17;
            this.label111.Text = "Misfiling Remark";
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(158, 262);
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new System.Drawing.Size(300, 20);
            this.textBox61.TabIndex = 18;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(8, 293);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(145, 26);
            this.label103.TabIndex = 19;
            this.label103.Text = "Hash Value 2";
            // 
            // textBox56
            // 
            this.textBox56.Location = new System.Drawing.Point(158, 290);
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new System.Drawing.Size(300, 20);
            this.textBox56.TabIndex = 20;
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
            this.panel8.Controls.Add(this.label94);
            this.panel8.Controls.Add(this.dateTimePicker8);
            this.panel8.Controls.Add(this.label104);
            this.panel8.Controls.Add(this.textBox67);
            this.panel8.Controls.Add(this.label110);
            this.panel8.Controls.Add(this.textBox68);
            this.panel8.Controls.Add(this.label95);
            this.panel8.Controls.Add(this.textBox64);
            this.panel8.Controls.Add(this.label96);
            this.panel8.Controls.Add(this.textBox65);
            this.panel8.Controls.Add(this.label112);
            this.panel8.Controls.Add(this.comboBox16);
            this.panel8.Location = new System.Drawing.Point(12, 108);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(876, 520);
            this.panel8.TabIndex = 12;
            this.panel8.Visible = false;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(8, 13);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(145, 26);
            this.label114.TabIndex = 0;
            this.label114.Text = "Fail";
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(158, 10);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(300, 20);
            this.textBox70.TabIndex = 1;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(8, 41);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(145, 26);
            this.label113.TabIndex = 2;
            this.label113.Text = "Nama Pewujud";
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(158, 38);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(300, 20);
            this.textBox69.TabIndex = 3;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(8, 69);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(145, 26);
            this.label102.TabIndex = 4;
            this.label102.Text = "Tajuk";
            // 
            // textBox66
            // 
            this.textBox66.Location = new System.Drawing.Point(158, 66);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(300, 20);
            this.textBox66.TabIndex = 5;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(8, 97);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(145, 26);
            this.label94.TabIndex = 6;
            this.label94.Text = "Tarikh Siaran";
            // 
            // dateTimePicker8
            // 
            this.dateTimePicker8.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker8.Name = "dateTimePicker8";
            this.dateTimePicker8.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker8.TabIndex = 7;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(8, 125);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(145, 26);
            this.label104.TabIndex = 8;
            this.label104.Text = "Hash Value 1";
            // 
            // textBox67
            // 
            this.textBox67.Location = new System.Drawing.Point(158, 122);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(300, 20);
            this.textBox67.TabIndex = 9;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(8, 153);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(145, 26);
            this.label110.TabIndex = 10;
            this.label110.Text = "Misfiling Remark";
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(158, 150);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(300, 20);
            this.textBox68.TabIndex = 11;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(8, 181);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(145, 26);
            this.label95.TabIndex = 12;
            this.label95.Text = "Penyedia";
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(158, 178);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(300, 20);
            this.textBox64.TabIndex = 13;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(8, 209);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(145, 26);
            this.label96.TabIndex = 14;
            this.label96.Text = "Hash Value 2";
            // 
            // textBox65
            // 
            this.textBox65.Location = new System.Drawing.Point(158, 206);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(300, 20);
            this.textBox65.TabIndex = 15;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(8, 237);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(145, 26);
            this.label112.TabIndex = 16;
            this.label112.Text = "Bahasa";
            // 
            // comboBox16
            // 
            this.comboBox16.Location = new System.Drawing.Point(158, 234);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(300, 21);
            this.comboBox16.TabIndex = 17;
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
            this.panel9.Controls.Add(this.label119);
            this.panel9.Controls.Add(this.dateTimePicker9);
            this.panel9.Controls.Add(this.label118);
            this.panel9.Controls.Add(this.textBox71);
            this.panel9.Controls.Add(this.label123);
            this.panel9.Controls.Add(this.textBox79);
            this.panel9.Controls.Add(this.label141);
            this.panel9.Controls.Add(this.textBox81);
            this.panel9.Controls.Add(this.label120);
            this.panel9.Controls.Add(this.textBox75);
            this.panel9.Controls.Add(this.label143);
            this.panel9.Controls.Add(this.comboBox17);
            this.panel9.Location = new System.Drawing.Point(12, 108);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(876, 520);
            this.panel9.TabIndex = 13;
            this.panel9.Visible = false;
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(8, 13);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(145, 26);
            this.label159.TabIndex = 0;
            this.label159.Text = "Fail";
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(158, 10);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(300, 20);
            this.textBox83.TabIndex = 1;
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(8, 41);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(145, 26);
            this.label158.TabIndex = 2;
            this.label158.Text = "Nama Pewujud";
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(158, 38);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(300, 20);
            this.textBox82.TabIndex = 3;
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(8, 69);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(145, 26);
            this.label122.TabIndex = 4;
            this.label122.Text = "Tajuk";
            // 
            // textBox78
            // 
            this.textBox78.Location = new System.Drawing.Point(158, 66);
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(300, 20);
            this.textBox78.TabIndex = 5;
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(8, 97);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(145, 26);
            this.label119.TabIndex = 6;
            this.label119.Text = "Tarikh Disediakan";
            // 
            // dateTimePicker9
            // 
            this.dateTimePicker9.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker9.Name = "dateTimePicker9";
            this.dateTimePicker9.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker9.TabIndex = 7;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(8, 125);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(145, 26);
            this.label118.TabIndex = 8;
            this.label118.Text = "Pengarang/Penyedia";
            // 
            // textBox71
            // 
            this.textBox71.Location = new System.Drawing.Point(158, 122);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(300, 20);
            this.textBox71.TabIndex = 9;
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(8, 153);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(145, 26);
            this.label123.TabIndex = 10;
            this.label123.Text = "Hash Value 1";
            // 
            // textBox79
            // 
            this.textBox79.Location = new System.Drawing.Point(158, 150);
            this.textBox79.Name = "textBox79";
            this.textBox79.Size = new System.Drawing.Size(300, 20);
            this.textBox79.TabIndex = 11;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(8, 181);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(145, 26);
            this.label141.TabIndex = 12;
            this.label141.Text = "Misfiling Remark";
            // 
            // textBox81
            // 
            this.textBox81.Location = new System.Drawing.Point(158, 178);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(300, 20);
            this.textBox81.TabIndex = 13;
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(8, 209);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(145, 26);
            this.label120.TabIndex = 14;
            this.label120.Text = "Hash Value 2";
            // 
            // textBox75
            // 
            this.textBox75.Location = new System.Drawing.Point(158, 206);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(300, 20);
            this.textBox75.TabIndex = 15;
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(8, 237);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(145, 26);
            this.label143.TabIndex = 16;
            this.label143.Text = "Bahasa";
            // 
            // comboBox17
            // 
            this.comboBox17.Location = new System.Drawing.Point(158, 234);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(300, 21);
            this.comboBox17.TabIndex = 17;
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
            this.panel10.Controls.Add(this.checkBox3);
            this.panel10.Controls.Add(this.label164);
            this.panel10.Controls.Add(this.comboBox18);
            this.panel10.Controls.Add(this.label166);
            this.panel10.Controls.Add(this.textBox84);
            this.panel10.Controls.Add(this.label167);
            this.panel10.Controls.Add(this.dateTimePicker10);
            this.panel10.Controls.Add(this.label170);
            this.panel10.Controls.Add(this.textBox85);
            this.panel10.Controls.Add(this.label174);
            this.panel10.Controls.Add(this.textBox88);
            this.panel10.Controls.Add(this.label176);
            this.panel10.Controls.Add(this.textBox89);
            this.panel10.Controls.Add(this.label171);
            this.panel10.Controls.Add(this.textBox86);
            this.panel10.Controls.Add(this.label177);
            this.panel10.Controls.Add(this.comboBox19);
            this.panel10.Location = new System.Drawing.Point(12, 108);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(876, 520);
            this.panel10.TabIndex = 14;
            this.panel10.Visible = false;
            // 
            // label179
            // 
            this.label179.Location = new System.Drawing.Point(8, 13);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(145, 26);
            this.label179.TabIndex = 0;
            this.label179.Text = "Fail";
            // 
            // textBox91
            // 
            this.textBox91.Location = new System.Drawing.Point(158, 10);
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new System.Drawing.Size(300, 20);
            this.textBox91.TabIndex = 1;
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(8, 41);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(145, 26);
            this.label178.TabIndex = 2;
            this.label178.Text = "Nama Pewujud";
            // 
            // textBox90
            // 
            this.textBox90.Location = new System.Drawing.Point(158, 38);
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(300, 20);
            this.textBox90.TabIndex = 3;
            // 
            // label173
            // 
            this.label173.Location = new System.Drawing.Point(8, 69);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(145, 26);
            this.label173.TabIndex = 4;
            this.label173.Text = "Tajuk";
            // 
            // textBox87
            // 
            this.textBox87.Location = new System.Drawing.Point(158, 66);
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new System.Drawing.Size(300, 20);
            this.textBox87.TabIndex = 5;
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(158, 94);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(80, 17);
            this.checkBox3.TabIndex = 6;
            this.checkBox3.Text = "Hybrid";
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(8, 125);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(145, 26);
            this.label164.TabIndex = 7;
            this.label164.Text = "Tempat Penyimpanan";
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.Items.AddRange(new object[] {
            "Select"});
            this.comboBox18.Location = new System.Drawing.Point(158, 122);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(300, 21);
            this.comboBox18.TabIndex = 8;
            this.comboBox18.Text = "Select";
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(8, 153);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(145, 26);
            this.label166.TabIndex = 9;
            this.label166.Text = "Nama Pengirim";
            // 
            // textBox84
            // 
            this.textBox84.Location = new System.Drawing.Point(158, 150);
            this.textBox84.Name = "textBox84";
            this.textBox84.Size = new System.Drawing.Size(300, 20);
            this.textBox84.TabIndex = 10;
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(8, 181);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(145, 26);
            this.label167.TabIndex = 11;
            this.label167.Text = "Tarikh Diterima";
            // 
            // dateTimePicker10
            // 
            this.dateTimePicker10.Location = new System.Drawing.Point(158, 178);
            this.dateTimePicker10.Name = "dateTimePicker10";
            this.dateTimePicker10.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker10.TabIndex = 12;
            // 
            // label170
            // 
            this.label170.Location = new System.Drawing.Point(8, 209);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(145, 26);
            this.label170.TabIndex = 13;
            this.label170.Text = "Tempat Majlis";
            // 
            // textBox85
            // 
            this.textBox85.Location = new System.Drawing.Point(158, 206);
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new System.Drawing.Size(300, 20);
            this.textBox85.TabIndex = 14;
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(8, 237);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(145, 26);
            this.label174.TabIndex = 15;
            this.label174.Text = "Hash Value 1";
            // 
            // textBox88
            // 
            this.textBox88.Location = new System.Drawing.Point(158, 234);
            this.textBox88.Name = "textBox88";
            this.textBox88.Size = new System.Drawing.Size(300, 20);
            this.textBox88.TabIndex = 16;
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(8, 265);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(145, 26);
            this.label176.TabIndex = 17;
            this.label176.Text = "Misfiling Remark";
            // 
            // textBox89
            // 
            this.textBox89.Location = new System.Drawing.Point(158, 262);
            this.textBox89.Name = "textBox89";
            this.textBox89.Size = new System.Drawing.Size(300, 20);
            this.textBox89.TabIndex = 18;
            // 
            // label171
            // 
            this.label171.Location = new System.Drawing.Point(8, 293);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(145, 26);
            this.label171.TabIndex = 19;
            this.label171.Text = "Hash Value 2";
            // 
            // textBox86
            // 
            this.textBox86.Location = new System.Drawing.Point(158, 290);
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new System.Drawing.Size(300, 20);
            this.textBox86.TabIndex = 20;
            // 
            // label177
            // 
            this.label177.Location = new System.Drawing.Point(8, 321);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(145, 26);
            this.label177.TabIndex = 21;
            this.label177.Text = "Bahasa";
            // 
            // comboBox19
            // 
            this.comboBox19.Location = new System.Drawing.Point(158, 318);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(300, 21);
            this.comboBox19.TabIndex = 22;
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
            this.panel11.Controls.Add(this.label181);
            this.panel11.Controls.Add(this.dateTimePicker12);
            this.panel11.Controls.Add(this.checkBox2);
            this.panel11.Controls.Add(this.label180);
            this.panel11.Controls.Add(this.comboBox20);
            this.panel11.Controls.Add(this.label186);
            this.panel11.Controls.Add(this.textBox93);
            this.panel11.Controls.Add(this.label184);
            this.panel11.Controls.Add(this.textBox92);
            this.panel11.Controls.Add(this.label190);
            this.panel11.Controls.Add(this.textBox96);
            this.panel11.Controls.Add(this.label192);
            this.panel11.Controls.Add(this.textBox97);
            this.panel11.Controls.Add(this.label187);
            this.panel11.Controls.Add(this.textBox94);
            this.panel11.Controls.Add(this.label193);
            this.panel11.Controls.Add(this.comboBox21);
            this.panel11.Location = new System.Drawing.Point(12, 108);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(876, 520);
            this.panel11.TabIndex = 15;
            this.panel11.Visible = false;
            // 
            // label195
            // 
            this.label195.Location = new System.Drawing.Point(8, 13);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(145, 26);
            this.label195.TabIndex = 0;
            this.label195.Text = "Fail";
            // 
            // textBox99
            // 
            this.textBox99.Location = new System.Drawing.Point(158, 10);
            this.textBox99.Name = "textBox99";
            this.textBox99.Size = new System.Drawing.Size(300, 20);
            this.textBox99.TabIndex = 1;
            // 
            // label194
            // 
            this.label194.Location = new System.Drawing.Point(8, 41);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(145, 26);
            this.label194.TabIndex = 2;
            this.label194.Text = "Nama Pewujud";
            // 
            // textBox98
            // 
            this.textBox98.Location = new System.Drawing.Point(158, 38);
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new System.Drawing.Size(300, 20);
            this.textBox98.TabIndex = 3;
            // 
            // label189
            // 
            this.label189.Location = new System.Drawing.Point(8, 69);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(145, 26);
            this.label189.TabIndex = 4;
            this.label189.Text = "Tajuk";
            // 
            // textBox95
            // 
            this.textBox95.Location = new System.Drawing.Point(158, 66);
            this.textBox95.Name = "textBox95";
            this.textBox95.Size = new System.Drawing.Size(300, 20);
            this.textBox95.TabIndex = 5;
            // 
            // label181
            // 
            this.label181.Location = new System.Drawing.Point(8, 97);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(145, 26);
            this.label181.TabIndex = 6;
            this.label181.Text = "Tarikh Keluaran/Cetakan";
            // 
            // dateTimePicker12
            // 
            this.dateTimePicker12.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker12.Name = "dateTimePicker12";
            this.dateTimePicker12.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker12.TabIndex = 7;
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(158, 122);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(80, 17);
            this.checkBox2.TabIndex = 8;
            this.checkBox2.Text = "Hybrid";
            // 
            // label180
            // 
            this.label180.Location = new System.Drawing.Point(8, 153);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(145, 26);
            this.label180.TabIndex = 9;
            this.label180.Text = "Tempat Penyimpanan";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.Items.AddRange(new object[] {
            "Select"});
            this.comboBox20.Location = new System.Drawing.Point(158, 150);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(300, 21);
            this.comboBox20.TabIndex = 10;
            this.comboBox20.Text = "Select";
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(8, 181);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(145, 26);
            this.label186.TabIndex = 11;
            this.label186.Text = "Versi/Edisi";
            // 
            // textBox93
            // 
            this.textBox93.Location = new System.Drawing.Point(158, 178);
            this.textBox93.Name = "textBox93";
            this.textBox93.Size = new System.Drawing.Size(300, 20);
            this.textBox93.TabIndex = 12;
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(8, 209);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(145, 26);
            this.label184.TabIndex = 13;
            this.label184.Text = "Nombor Piawaian/Standard";
            // 
            // textBox92
            // 
            this.textBox92.Location = new System.Drawing.Point(158, 206);
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new System.Drawing.Size(300, 20);
            this.textBox92.TabIndex = 14;
            // 
            // label190
            // 
            this.label190.Location = new System.Drawing.Point(8, 237);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(145, 26);
            this.label190.TabIndex = 15;
            this.label190.Text = "Hash Value 1";
            // 
            // textBox96
            // 
            this.textBox96.Location = new System.Drawing.Point(158, 234);
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new System.Drawing.Size(300, 20);
            this.textBox96.TabIndex = 16;
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(8, 265);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(145, 26);
            this.label192.TabIndex = 17;
            this.label192.Text = "Misfiling Remark";
            // 
            // textBox97
            // 
            this.textBox97.Location = new System.Drawing.Point(158, 262);
            this.textBox97.Name = "textBox97";
            this.textBox97.Size = new System.Drawing.Size(300, 20);
            this.textBox97.TabIndex = 18;
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(8, 293);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(145, 26);
            this.label187.TabIndex = 19;
            this.label187.Text = "Hash Value 2";
            // 
            // textBox94
            // 
            this.textBox94.Location = new System.Drawing.Point(158, 290);
            this.textBox94.Name = "textBox94";
            this.textBox94.Size = new System.Drawing.Size(300, 20);
            this.textBox94.TabIndex = 20;
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(8, 321);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(145, 26);
            this.label193.TabIndex = 21;
            this.label193.Text = "Bahasa";
            // 
            // comboBox21
            // 
            this.comboBox21.Location = new System.Drawing.Point(158, 318);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(300, 21);
            this.comboBox21.TabIndex = 22;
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
            this.panel12.Controls.Add(this.checkBox4);
            this.panel12.Controls.Add(this.label196);
            this.panel12.Controls.Add(this.comboBox22);
            this.panel12.Controls.Add(this.label201);
            this.panel12.Controls.Add(this.dateTimePicker14);
            this.panel12.Controls.Add(this.label198);
            this.panel12.Controls.Add(this.textBox100);
            this.panel12.Controls.Add(this.label207);
            this.panel12.Controls.Add(this.textBox103);
            this.panel12.Controls.Add(this.label199);
            this.panel12.Controls.Add(this.dateTimePicker13);
            this.panel12.Controls.Add(this.label204);
            this.panel12.Controls.Add(this.textBox101);
            this.panel12.Controls.Add(this.label205);
            this.panel12.Controls.Add(this.textBox102);
            this.panel12.Controls.Add(this.label212);
            this.panel12.Controls.Add(this.textBox106);
            this.panel12.Controls.Add(this.label214);
            this.panel12.Controls.Add(this.textBox107);
            this.panel12.Controls.Add(this.label209);
            this.panel12.Controls.Add(this.textBox104);
            this.panel12.Controls.Add(this.label215);
            this.panel12.Controls.Add(this.comboBox23);
            this.panel12.Location = new System.Drawing.Point(12, 108);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(876, 520);
            this.panel12.TabIndex = 16;
            this.panel12.Visible = false;
            // 
            // label217
            // 
            this.label217.Location = new System.Drawing.Point(8, 13);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(145, 26);
            this.label217.TabIndex = 0;
            this.label217.Text = "Fail";
            // 
            // textBox109
            // 
            this.textBox109.Location = new System.Drawing.Point(158, 10);
            this.textBox109.Name = "textBox109";
            this.textBox109.Size = new System.Drawing.Size(300, 20);
            this.textBox109.TabIndex = 1;
            // 
            // label216
            // 
            this.label216.Location = new System.Drawing.Point(8, 41);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(145, 26);
            this.label216.TabIndex = 2;
            this.label216.Text = "Nama Pewujud";
            // 
            // textBox108
            // 
            this.textBox108.Location = new System.Drawing.Point(158, 38);
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new System.Drawing.Size(300, 20);
            this.textBox108.TabIndex = 3;
            // 
            // label211
            // 
            this.label211.Location = new System.Drawing.Point(8, 69);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(145, 26);
            this.label211.TabIndex = 4;
            this.label211.Text = "Tajuk";
            // 
            // textBox105
            // 
            this.textBox105.Location = new System.Drawing.Point(158, 66);
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new System.Drawing.Size(300, 20);
            this.textBox105.TabIndex = 5;
            // 
            // checkBox4
            // 
            this.checkBox4.Location = new System.Drawing.Point(158, 94);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(80, 17);
            this.checkBox4.TabIndex = 6;
            this.checkBox4.Text = "Hybrid";
            // 
            // label196
            // 
            this.label196.Location = new System.Drawing.Point(8, 125);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(145, 26);
            this.label196.TabIndex = 7;
            this.label196.Text = "Tempat Penyimpanan";
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.Items.AddRange(new object[] {
            "Select"});
            this.comboBox22.Location = new System.Drawing.Point(158, 122);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(300, 21);
            this.comboBox22.TabIndex = 8;
            this.comboBox22.Text = "Select";
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(8, 153);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(145, 26);
            this.label201.TabIndex = 9;
            this.label201.Text = "Tarikh Perjanjian";
            // 
            // dateTimePicker14
            // 
            this.dateTimePicker14.Location = new System.Drawing.Point(158, 150);
            this.dateTimePicker14.Name = "dateTimePicker14";
            this.dateTimePicker14.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker14.TabIndex = 10;
            // 
            // label198
            // 
            this.label198.Location = new System.Drawing.Point(8, 181);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(145, 26);
            this.label198.TabIndex = 11;
            this.label198.Text = "Saksi";
            // 
            // textBox100
            // 
            this.textBox100.Location = new System.Drawing.Point(158, 178);
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new System.Drawing.Size(300, 20);
            this.textBox100.TabIndex = 12;
            // 
            // label207
            // 
            this.label207.Location = new System.Drawing.Point(8, 209);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(145, 26);
            this.label207.TabIndex = 13;
            this.label207.Text = "Tempoh Sah";
            // 
            // textBox103
            // 
            this.textBox103.Location = new System.Drawing.Point(158, 206);
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new System.Drawing.Size(300, 20);
            this.textBox103.TabIndex = 14;
            // 
            // label199
            // 
            this.label199.Location = new System.Drawing.Point(8, 237);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(145, 26);
            this.label199.TabIndex = 15;
            this.label199.Text = "Tarikh Tamat Perjanjian/Memorandum";
            // 
            // dateTimePicker13
            // 
            this.dateTimePicker13.Location = new System.Drawing.Point(158, 234);
            this.dateTimePicker13.Name = "dateTimePicker13";
            this.dateTimePicker13.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker13.TabIndex = 16;
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(8, 265);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(145, 26);
            this.label204.TabIndex = 17;
            this.label204.Text = "Lokasi Perjanjian/Memorandum";
            // 
            // textBox101
            // 
            this.textBox101.Location = new System.Drawing.Point(158, 262);
            this.textBox101.Name = "textBox101";
            this.textBox101.Size = new System.Drawing.Size(300, 20);
            this.textBox101.TabIndex = 18;
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(8, 293);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(145, 26);
            this.label205.TabIndex = 19;
            this.label205.Text = "Nama Pihak Terlibat";
            // 
            // textBox102
            // 
            this.textBox102.Location = new System.Drawing.Point(158, 290);
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new System.Drawing.Size(300, 20);
            this.textBox102.TabIndex = 20;
            // 
            // label212
            // 
            this.label212.Location = new System.Drawing.Point(8, 321);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(145, 26);
            this.label212.TabIndex = 21;
            this.label212.Text = "Hash Value 1";
            // 
            // textBox106
            // 
            this.textBox106.Location = new System.Drawing.Point(158, 318);
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new System.Drawing.Size(300, 20);
            this.textBox106.TabIndex = 22;
            // 
            // label214
            // 
            this.label214.Location = new System.Drawing.Point(8, 349);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(145, 26);
            this.label214.TabIndex = 23;
            this.label214.Text = "Misfiling Remark";
            // 
            // textBox107
            // 
            this.textBox107.Location = new System.Drawing.Point(158, 346);
            this.textBox107.Name = "textBox107";
            this.textBox107.Size = new System.Drawing.Size(300, 20);
            this.textBox107.TabIndex = 24;
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(8, 377);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(145, 26);
            this.label209.TabIndex = 25;
            this.label209.Text = "Hash Value 2";
            // 
            // textBox104
            // 
            this.textBox104.Location = new System.Drawing.Point(158, 374);
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new System.Drawing.Size(300, 20);
            this.textBox104.TabIndex = 26;
            // 
            // label215
            // 
            this.label215.Location = new System.Drawing.Point(8, 405);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(145, 26);
            this.label215.TabIndex = 27;
            this.label215.Text = "Bahasa";
            // 
            // comboBox23
            // 
            this.comboBox23.Location = new System.Drawing.Point(158, 402);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(300, 21);
            this.comboBox23.TabIndex = 28;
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
            this.panel13.Controls.Add(this.label225);
            this.panel13.Controls.Add(this.comboBox25);
            this.panel13.Controls.Add(this.label226);
            this.panel13.Controls.Add(this.textBox111);
            this.panel13.Controls.Add(this.label223);
            this.panel13.Controls.Add(this.textBox110);
            this.panel13.Controls.Add(this.checkBox5);
            this.panel13.Controls.Add(this.label218);
            this.panel13.Controls.Add(this.comboBox24);
            this.panel13.Controls.Add(this.label221);
            this.panel13.Controls.Add(this.dateTimePicker15);
            this.panel13.Controls.Add(this.label229);
            this.panel13.Controls.Add(this.textBox114);
            this.panel13.Controls.Add(this.label231);
            this.panel13.Controls.Add(this.textBox115);
            this.panel13.Controls.Add(this.label228);
            this.panel13.Controls.Add(this.textBox113);
            this.panel13.Location = new System.Drawing.Point(12, 108);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(876, 520);
            this.panel13.TabIndex = 17;
            this.panel13.Visible = false;
            // 
            // label233
            // 
            this.label233.Location = new System.Drawing.Point(8, 13);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(145, 26);
            this.label233.TabIndex = 0;
            this.label233.Text = "Fail";
            // 
            // textBox117
            // 
            this.textBox117.Location = new System.Drawing.Point(158, 10);
            this.textBox117.Name = "textBox117";
            this.textBox117.Size = new System.Drawing.Size(300, 20);
            this.textBox117.TabIndex = 1;
            // 
            // label232
            // 
            this.label232.Location = new System.Drawing.Point(8, 41);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(145, 26);
            this.label232.TabIndex = 2;
            this.label232.Text = "Nama Pewujud";
            // 
            // textBox116
            // 
            this.textBox116.Location = new System.Drawing.Point(158, 38);
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new System.Drawing.Size(300, 20);
            this.textBox116.TabIndex = 3;
            // 
            // label227
            // 
            this.label227.Location = new System.Drawing.Point(8, 69);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(145, 26);
            this.label227.TabIndex = 4;
            this.label227.Text = "Tajuk Pekeliling";
            // 
            // textBox112
            // 
            this.textBox112.Location = new System.Drawing.Point(158, 66);
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new System.Drawing.Size(300, 20);
            this.textBox112.TabIndex = 5;
            // 
            // label225
            // 
            this.label225.Location = new System.Drawing.Point(8, 97);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(145, 26);
            this.label225.TabIndex = 6;
            this.label225.Text = "Jenis";
            // 
            // comboBox25
            // 
            this.comboBox25.Items.AddRange(new object[] {
            "Select"});
            this.comboBox25.Location = new System.Drawing.Point(158, 94);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(300, 21);
            this.comboBox25.TabIndex = 7;
            this.comboBox25.Text = "Select";
            // 
            // label226
            // 
            this.label226.Location = new System.Drawing.Point(8, 125);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(145, 26);
            this.label226.TabIndex = 8;
            this.label226.Text = "Bilangan Pekeliling/Tahun Dikeluarkan";
            // 
            // textBox111
            // 
            this.textBox111.Location = new System.Drawing.Point(158, 122);
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new System.Drawing.Size(300, 20);
            this.textBox111.TabIndex = 9;
            // 
            // label223
            // 
            this.label223.Location = new System.Drawing.Point(8, 153);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(145, 26);
            this.label223.TabIndex = 10;
            this.label223.Text = "Jumlah Mukasurat";
            // 
            // textBox110
            // 
            this.textBox110.Location = new System.Drawing.Point(158, 150);
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new System.Drawing.Size(300, 20);
            this.textBox110.TabIndex = 11;
            // 
            // checkBox5
            // 
            this.checkBox5.Location = new System.Drawing.Point(158, 178);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(80, 17);
            this.checkBox5.TabIndex = 12;
            this.checkBox5.Text = "Hybrid";
            // 
            // label218
            // 
            this.label218.Location = new System.Drawing.Point(8, 209);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(145, 26);
            this.label218.TabIndex = 13;
            this.label218.Text = "Tempat Penyimpanan";
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.Items.AddRange(new object[] {
            "Select"});
            this.comboBox24.Location = new System.Drawing.Point(158, 206);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(300, 21);
            this.comboBox24.TabIndex = 14;
            this.comboBox24.Text = "Select";
            // 
            // label221
            // 
            this.label221.Location = new System.Drawing.Point(8, 237);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(145, 26);
            this.label221.TabIndex = 15;
            this.label221.Text = "Tarikh Kuatkuasa";
            // 
            // dateTimePicker15
            // 
            this.dateTimePicker15.Location = new System.Drawing.Point(158, 234);
            this.dateTimePicker15.Name = "dateTimePicker15";
            this.dateTimePicker15.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker15.TabIndex = 16;
            // 
            // label229
            // 
            this.label229.Location = new System.Drawing.Point(8, 265);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(145, 26);
            this.label229.TabIndex = 17;
            this.label229.Text = "Hash Value 1";
            // 
            // textBox114
            // 
            this.textBox114.Location = new System.Drawing.Point(158, 262);
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new System.Drawing.Size(300, 20);
            this.textBox114.TabIndex = 18;
            // 
            // label231
            // 
            this.label231.Location = new System.Drawing.Point(8, 293);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(145, 26);
            this.label231.TabIndex = 19;
            this.label231.Text = "Misfiling Remark";
            // 
            // textBox115
            // 
            this.textBox115.Location = new System.Drawing.Point(158, 290);
            this.textBox115.Name = "textBox115";
            this.textBox115.Size = new System.Drawing.Size(300, 20);
            this.textBox115.TabIndex = 20;
            // 
            // label228
            // 
            this.label228.Location = new System.Drawing.Point(8, 321);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(145, 26);
            this.label228.TabIndex = 21;
            this.label228.Text = "Hash Value 2";
            // 
            // textBox113
            // 
            this.textBox113.Location = new System.Drawing.Point(158, 318);
            this.textBox113.Name = "textBox113";
            this.textBox113.Size = new System.Drawing.Size(300, 20);
            this.textBox113.TabIndex = 22;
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
            this.panel14.Controls.Add(this.label234);
            this.panel14.Controls.Add(this.dateTimePicker16);
            this.panel14.Controls.Add(this.label239);
            this.panel14.Controls.Add(this.textBox120);
            this.panel14.Controls.Add(this.label241);
            this.panel14.Controls.Add(this.textBox121);
            this.panel14.Controls.Add(this.label238);
            this.panel14.Controls.Add(this.textBox119);
            this.panel14.Location = new System.Drawing.Point(12, 108);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(876, 520);
            this.panel14.TabIndex = 18;
            this.panel14.Visible = false;
            // 
            // label243
            // 
            this.label243.Location = new System.Drawing.Point(8, 13);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(145, 26);
            this.label243.TabIndex = 0;
            this.label243.Text = "Fail";
            // 
            // textBox123
            // 
            this.textBox123.Location = new System.Drawing.Point(158, 10);
            this.textBox123.Name = "textBox123";
            this.textBox123.Size = new System.Drawing.Size(300, 20);
            this.textBox123.TabIndex = 1;
            // 
            // label242
            // 
            this.label242.Location = new System.Drawing.Point(8, 41);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(145, 26);
            this.label242.TabIndex = 2;
            this.label242.Text = "Nama Pewujud";
            // 
            // textBox122
            // 
            this.textBox122.Location = new System.Drawing.Point(158, 38);
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new System.Drawing.Size(300, 20);
            this.textBox122.TabIndex = 3;
            // 
            // label237
            // 
            this.label237.Location = new System.Drawing.Point(8, 69);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(145, 26);
            this.label237.TabIndex = 4;
            this.label237.Text = "Tajuk Mesyuarat / Perbincangan";
            // 
            // textBox118
            // 
            this.textBox118.Location = new System.Drawing.Point(158, 66);
            this.textBox118.Name = "textBox118";
            this.textBox118.Size = new System.Drawing.Size(300, 20);
            this.textBox118.TabIndex = 5;
            // 
            // label234
            // 
            this.label234.Location = new System.Drawing.Point(8, 97);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(145, 26);
            this.label234.TabIndex = 6;
            this.label234.Text = "Tarikh Mesyuarat / Perbincangan";
            // 
            // dateTimePicker16
            // 
            this.dateTimePicker16.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker16.Name = "dateTimePicker16";
            this.dateTimePicker16.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker16.TabIndex = 7;
            // 
            // label239
            // 
            this.label239.Location = new System.Drawing.Point(8, 125);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(145, 26);
            this.label239.TabIndex = 8;
            this.label239.Text = "Hash Value 1";
            // 
            // textBox120
            // 
            this.textBox120.Location = new System.Drawing.Point(158, 122);
            this.textBox120.Name = "textBox120";
            this.textBox120.Size = new System.Drawing.Size(300, 20);
            this.textBox120.TabIndex = 9;
            // 
            // label241
            // 
            this.label241.Location = new System.Drawing.Point(8, 153);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(145, 26);
            this.label241.TabIndex = 10;
            this.label241.Text = "Misfiling Remark";
            // 
            // textBox121
            // 
            this.textBox121.Location = new System.Drawing.Point(158, 150);
            this.textBox121.Name = "textBox121";
            this.textBox121.Size = new System.Drawing.Size(300, 20);
            this.textBox121.TabIndex = 11;
            // 
            // label238
            // 
            this.label238.Location = new System.Drawing.Point(8, 181);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(145, 26);
            this.label238.TabIndex = 12;
            this.label238.Text = "Hash Value 2";
            // 
            // textBox119
            // 
            this.textBox119.Location = new System.Drawing.Point(158, 178);
            this.textBox119.Name = "textBox119";
            this.textBox119.Size = new System.Drawing.Size(300, 20);
            this.textBox119.TabIndex = 13;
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
            this.panel15.Controls.Add(this.label249);
            this.panel15.Controls.Add(this.textBox126);
            this.panel15.Controls.Add(this.label252);
            this.panel15.Controls.Add(this.textBox128);
            this.panel15.Controls.Add(this.label253);
            this.panel15.Controls.Add(this.textBox127);
            this.panel15.Controls.Add(this.label244);
            this.panel15.Controls.Add(this.dateTimePicker17);
            this.panel15.Controls.Add(this.label245);
            this.panel15.Controls.Add(this.textBox124);
            this.panel15.Location = new System.Drawing.Point(12, 108);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(876, 520);
            this.panel15.TabIndex = 19;
            this.panel15.Visible = false;
            // 
            // label255
            // 
            this.label255.Location = new System.Drawing.Point(8, 13);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(145, 26);
            this.label255.TabIndex = 0;
            this.label255.Text = "Fail";
            // 
            // textBox130
            // 
            this.textBox130.Location = new System.Drawing.Point(158, 10);
            this.textBox130.Name = "textBox130";
            this.textBox130.Size = new System.Drawing.Size(300, 20);
            this.textBox130.TabIndex = 1;
            // 
            // label254
            // 
            this.label254.Location = new System.Drawing.Point(8, 41);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(145, 26);
            this.label254.TabIndex = 2;
            this.label254.Text = "Nama Pewujud";
            // 
            // textBox129
            // 
            this.textBox129.Location = new System.Drawing.Point(158, 38);
            this.textBox129.Name = "textBox129";
            this.textBox129.Size = new System.Drawing.Size(300, 20);
            this.textBox129.TabIndex = 3;
            // 
            // label248
            // 
            this.label248.Location = new System.Drawing.Point(8, 69);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(145, 26);
            this.label248.TabIndex = 4;
            this.label248.Text = "Tajuk";
            // 
            // textBox125
            // 
            this.textBox125.Location = new System.Drawing.Point(158, 66);
            this.textBox125.Name = "textBox125";
            this.textBox125.Size = new System.Drawing.Size(300, 20);
            this.textBox125.TabIndex = 5;
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(8, 97);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(145, 26);
            this.label249.TabIndex = 6;
            this.label249.Text = "Hash Value 1";
            // 
            // textBox126
            // 
            this.textBox126.Location = new System.Drawing.Point(158, 94);
            this.textBox126.Name = "textBox126";
            this.textBox126.Size = new System.Drawing.Size(300, 20);
            this.textBox126.TabIndex = 7;
            // 
            // label252
            // 
            this.label252.Location = new System.Drawing.Point(8, 125);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(145, 26);
            this.label252.TabIndex = 8;
            this.label252.Text = "Misfiling Remark";
            // 
            // textBox128
            // 
            this.textBox128.Location = new System.Drawing.Point(158, 122);
            this.textBox128.Name = "textBox128";
            this.textBox128.Size = new System.Drawing.Size(300, 20);
            this.textBox128.TabIndex = 9;
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(8, 153);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(145, 26);
            this.label253.TabIndex = 10;
            this.label253.Text = "Penyedia";
            // 
            // textBox127
            // 
            this.textBox127.Location = new System.Drawing.Point(158, 150);
            this.textBox127.Name = "textBox127";
            this.textBox127.Size = new System.Drawing.Size(300, 20);
            this.textBox127.TabIndex = 11;
            // 
            // label244
            // 
            this.label244.Location = new System.Drawing.Point(8, 181);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(145, 26);
            this.label244.TabIndex = 12;
            this.label244.Text = "Tarikh Disediakan";
            // 
            // dateTimePicker17
            // 
            this.dateTimePicker17.Location = new System.Drawing.Point(158, 178);
            this.dateTimePicker17.Name = "dateTimePicker17";
            this.dateTimePicker17.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker17.TabIndex = 13;
            // 
            // label245
            // 
            this.label245.Location = new System.Drawing.Point(8, 209);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(145, 26);
            this.label245.TabIndex = 14;
            this.label245.Text = "Hash Value 2";
            // 
            // textBox124
            // 
            this.textBox124.Location = new System.Drawing.Point(158, 206);
            this.textBox124.Name = "textBox124";
            this.textBox124.Size = new System.Drawing.Size(300, 20);
            this.textBox124.TabIndex = 15;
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
            this.panel16.Controls.Add(this.label259);
            this.panel16.Controls.Add(this.dateTimePicker18);
            this.panel16.Controls.Add(this.label263);
            this.panel16.Controls.Add(this.textBox133);
            this.panel16.Controls.Add(this.label257);
            this.panel16.Controls.Add(this.textBox131);
            this.panel16.Controls.Add(this.label265);
            this.panel16.Controls.Add(this.textBox135);
            this.panel16.Controls.Add(this.label267);
            this.panel16.Controls.Add(this.textBox136);
            this.panel16.Controls.Add(this.label264);
            this.panel16.Controls.Add(this.textBox134);
            this.panel16.Location = new System.Drawing.Point(12, 108);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(876, 520);
            this.panel16.TabIndex = 20;
            this.panel16.Visible = false;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(8, 13);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(145, 26);
            this.label269.TabIndex = 0;
            this.label269.Text = "Fail";
            // 
            // textBox138
            // 
            this.textBox138.Location = new System.Drawing.Point(158, 10);
            this.textBox138.Name = "textBox138";
            this.textBox138.Size = new System.Drawing.Size(300, 20);
            this.textBox138.TabIndex = 1;
            // 
            // label268
            // 
            this.label268.Location = new System.Drawing.Point(8, 41);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(145, 26);
            this.label268.TabIndex = 2;
            this.label268.Text = "Nama Pewujud";
            // 
            // textBox137
            // 
            this.textBox137.Location = new System.Drawing.Point(158, 38);
            this.textBox137.Name = "textBox137";
            this.textBox137.Size = new System.Drawing.Size(300, 20);
            this.textBox137.TabIndex = 3;
            // 
            // label261
            // 
            this.label261.Location = new System.Drawing.Point(8, 69);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(145, 26);
            this.label261.TabIndex = 4;
            this.label261.Text = "Tajuk Mesyuarat";
            // 
            // textBox132
            // 
            this.textBox132.Location = new System.Drawing.Point(158, 66);
            this.textBox132.Name = "textBox132";
            this.textBox132.Size = new System.Drawing.Size(300, 20);
            this.textBox132.TabIndex = 5;
            // 
            // label259
            // 
            this.label259.Location = new System.Drawing.Point(8, 97);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(145, 26);
            this.label259.TabIndex = 6;
            this.label259.Text = "Tarikh Mesyuarat";
            // 
            // dateTimePicker18
            // 
            this.dateTimePicker18.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker18.Name = "dateTimePicker18";
            this.dateTimePicker18.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker18.TabIndex = 7;
            // 
            // label263
            // 
            this.label263.Location = new System.Drawing.Point(8, 125);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(145, 26);
            this.label263.TabIndex = 8;
            this.label263.Text = "Tempat Mesyuarat";
            // 
            // textBox133
            // 
            this.textBox133.Location = new System.Drawing.Point(158, 122);
            this.textBox133.Name = "textBox133";
            this.textBox133.Size = new System.Drawing.Size(300, 20);
            this.textBox133.TabIndex = 9;
            // 
            // label257
            // 
            this.label257.Location = new System.Drawing.Point(8, 153);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(145, 26);
            this.label257.TabIndex = 10;
            this.label257.Text = "Penyedia";
            // 
            // textBox131
            // 
            this.textBox131.Location = new System.Drawing.Point(158, 150);
            this.textBox131.Name = "textBox131";
            this.textBox131.Size = new System.Drawing.Size(300, 20);
            this.textBox131.TabIndex = 11;
            // 
            // label265
            // 
            this.label265.Location = new System.Drawing.Point(8, 181);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(145, 26);
            this.label265.TabIndex = 12;
            this.label265.Text = "Hash Value 1";
            // 
            // textBox135
            // 
            this.textBox135.Location = new System.Drawing.Point(158, 178);
            this.textBox135.Name = "textBox135";
            this.textBox135.Size = new System.Drawing.Size(300, 20);
            this.textBox135.TabIndex = 13;
            // 
            // label267
            // 
            this.label267.Location = new System.Drawing.Point(8, 209);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(145, 26);
            this.label267.TabIndex = 14;
            this.label267.Text = "Misfiling Remark";
            // 
            // textBox136
            // 
            this.textBox136.Location = new System.Drawing.Point(158, 206);
            this.textBox136.Name = "textBox136";
            this.textBox136.Size = new System.Drawing.Size(300, 20);
            this.textBox136.TabIndex = 15;
            // 
            // label264
            // 
            this.label264.Location = new System.Drawing.Point(8, 237);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(145, 26);
            this.label264.TabIndex = 16;
            this.label264.Text = "Hash Value 2";
            // 
            // textBox134
            // 
            this.textBox134.Location = new System.Drawing.Point(158, 234);
            this.textBox134.Name = "textBox134";
            this.textBox134.Size = new System.Drawing.Size(300, 20);
            this.textBox134.TabIndex = 17;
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
            this.panel17.Controls.Add(this.label276);
            this.panel17.Controls.Add(this.dateTimePicker19);
            this.panel17.Controls.Add(this.label281);
            this.panel17.Controls.Add(this.textBox144);
            this.panel17.Controls.Add(this.label283);
            this.panel17.Controls.Add(this.textBox145);
            this.panel17.Controls.Add(this.label278);
            this.panel17.Controls.Add(this.textBox142);
            this.panel17.Controls.Add(this.label277);
            this.panel17.Controls.Add(this.textBox141);
            this.panel17.Controls.Add(this.label275);
            this.panel17.Controls.Add(this.textBox140);
            this.panel17.Controls.Add(this.label272);
            this.panel17.Controls.Add(this.textBox139);
            this.panel17.Location = new System.Drawing.Point(12, 108);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(876, 520);
            this.panel17.TabIndex = 21;
            this.panel17.Visible = false;
            // 
            // label285
            // 
            this.label285.Location = new System.Drawing.Point(8, 13);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(145, 26);
            this.label285.TabIndex = 0;
            this.label285.Text = "Fail";
            // 
            // textBox147
            // 
            this.textBox147.Location = new System.Drawing.Point(158, 10);
            this.textBox147.Name = "textBox147";
            this.textBox147.Size = new System.Drawing.Size(300, 20);
            this.textBox147.TabIndex = 1;
            // 
            // label284
            // 
            this.label284.Location = new System.Drawing.Point(8, 41);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(145, 26);
            this.label284.TabIndex = 2;
            this.label284.Text = "Nama Pewujud";
            // 
            // textBox146
            // 
            this.textBox146.Location = new System.Drawing.Point(158, 38);
            this.textBox146.Name = "textBox146";
            this.textBox146.Size = new System.Drawing.Size(300, 20);
            this.textBox146.TabIndex = 3;
            // 
            // label280
            // 
            this.label280.Location = new System.Drawing.Point(8, 69);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(145, 26);
            this.label280.TabIndex = 4;
            this.label280.Text = "Tajuk";
            // 
            // textBox143
            // 
            this.textBox143.Location = new System.Drawing.Point(158, 66);
            this.textBox143.Name = "textBox143";
            this.textBox143.Size = new System.Drawing.Size(300, 20);
            this.textBox143.TabIndex = 5;
            // 
            // label276
            // 
            this.label276.Location = new System.Drawing.Point(8, 97);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(145, 26);
            this.label276.TabIndex = 6;
            this.label276.Text = "Tarikh";
            // 
            // dateTimePicker19
            // 
            this.dateTimePicker19.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker19.Name = "dateTimePicker19";
            this.dateTimePicker19.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker19.TabIndex = 7;
            // 
            // label281
            // 
            this.label281.Location = new System.Drawing.Point(8, 125);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(145, 26);
            this.label281.TabIndex = 8;
            this.label281.Text = "Hash Value 1";
            // 
            // textBox144
            // 
            this.textBox144.Location = new System.Drawing.Point(158, 122);
            this.textBox144.Name = "textBox144";
            this.textBox144.Size = new System.Drawing.Size(300, 20);
            this.textBox144.TabIndex = 9;
            // 
            // label283
            // 
            this.label283.Location = new System.Drawing.Point(8, 153);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(145, 26);
            this.label283.TabIndex = 10;
            this.label283.Text = "Misfiling Remark";
            // 
            // textBox145
            // 
            this.textBox145.Location = new System.Drawing.Point(158, 150);
            this.textBox145.Name = "textBox145";
            this.textBox145.Size = new System.Drawing.Size(300, 20);
            this.textBox145.TabIndex = 11;
            // 
            // label278
            // 
            this.label278.Location = new System.Drawing.Point(8, 181);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(145, 26);
            this.label278.TabIndex = 12;
            this.label278.Text = "Hash Value 2";
            // 
            // textBox142
            // 
            this.textBox142.Location = new System.Drawing.Point(158, 178);
            this.textBox142.Name = "textBox142";
            this.textBox142.Size = new System.Drawing.Size(300, 20);
            this.textBox142.TabIndex = 13;
            // 
            // label277
            // 
            this.label277.Location = new System.Drawing.Point(8, 209);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(145, 26);
            this.label277.TabIndex = 14;
            this.label277.Text = "Kepada";
            // 
            // textBox141
            // 
            this.textBox141.Location = new System.Drawing.Point(158, 206);
            this.textBox141.Name = "textBox141";
            this.textBox141.Size = new System.Drawing.Size(300, 20);
            this.textBox141.TabIndex = 15;
            // 
            // label275
            // 
            this.label275.Location = new System.Drawing.Point(8, 237);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(145, 26);
            this.label275.TabIndex = 16;
            this.label275.Text = "Daripada";
            // 
            // textBox140
            // 
            this.textBox140.Location = new System.Drawing.Point(158, 234);
            this.textBox140.Name = "textBox140";
            this.textBox140.Size = new System.Drawing.Size(300, 20);
            this.textBox140.TabIndex = 17;
            // 
            // label272
            // 
            this.label272.Location = new System.Drawing.Point(8, 265);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(145, 26);
            this.label272.TabIndex = 18;
            this.label272.Text = "No Rujukan Kami";
            // 
            // textBox139
            // 
            this.textBox139.Location = new System.Drawing.Point(158, 262);
            this.textBox139.Name = "textBox139";
            this.textBox139.Size = new System.Drawing.Size(300, 20);
            this.textBox139.TabIndex = 19;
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
            this.panel18.Controls.Add(this.label292);
            this.panel18.Controls.Add(this.dateTimePicker20);
            this.panel18.Controls.Add(this.label297);
            this.panel18.Controls.Add(this.textBox153);
            this.panel18.Controls.Add(this.label299);
            this.panel18.Controls.Add(this.textBox154);
            this.panel18.Controls.Add(this.label294);
            this.panel18.Controls.Add(this.textBox151);
            this.panel18.Controls.Add(this.label293);
            this.panel18.Controls.Add(this.textBox150);
            this.panel18.Controls.Add(this.label291);
            this.panel18.Controls.Add(this.textBox149);
            this.panel18.Controls.Add(this.label288);
            this.panel18.Controls.Add(this.textBox148);
            this.panel18.Location = new System.Drawing.Point(12, 108);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(876, 520);
            this.panel18.TabIndex = 22;
            this.panel18.Visible = false;
            // 
            // label301
            // 
            this.label301.Location = new System.Drawing.Point(8, 13);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(145, 26);
            this.label301.TabIndex = 0;
            this.label301.Text = "Fail";
            // 
            // textBox156
            // 
            this.textBox156.Location = new System.Drawing.Point(158, 10);
            this.textBox156.Name = "textBox156";
            this.textBox156.Size = new System.Drawing.Size(300, 20);
            this.textBox156.TabIndex = 1;
            // 
            // label300
            // 
            this.label300.Location = new System.Drawing.Point(8, 41);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(145, 26);
            this.label300.TabIndex = 2;
            this.label300.Text = "Nama Pewujud";
            // 
            // textBox155
            // 
            this.textBox155.Location = new System.Drawing.Point(158, 38);
            this.textBox155.Name = "textBox155";
            this.textBox155.Size = new System.Drawing.Size(300, 20);
            this.textBox155.TabIndex = 3;
            // 
            // label296
            // 
            this.label296.Location = new System.Drawing.Point(8, 69);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(145, 26);
            this.label296.TabIndex = 4;
            this.label296.Text = "Tajuk";
            // 
            // textBox152
            // 
            this.textBox152.Location = new System.Drawing.Point(158, 66);
            this.textBox152.Name = "textBox152";
            this.textBox152.Size = new System.Drawing.Size(300, 20);
            this.textBox152.TabIndex = 5;
            // 
            // label292
            // 
            this.label292.Location = new System.Drawing.Point(8, 97);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(145, 26);
            this.label292.TabIndex = 6;
            this.label292.Text = "Tarikh";
            // 
            // dateTimePicker20
            // 
            this.dateTimePicker20.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker20.Name = "dateTimePicker20";
            this.dateTimePicker20.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker20.TabIndex = 7;
            // 
            // label297
            // 
            this.label297.Location = new System.Drawing.Point(8, 125);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(145, 26);
            this.label297.TabIndex = 8;
            this.label297.Text = "Hash Value 1";
            // 
            // textBox153
            // 
            this.textBox153.Location = new System.Drawing.Point(158, 122);
            this.textBox153.Name = "textBox153";
            this.textBox153.Size = new System.Drawing.Size(300, 20);
            this.textBox153.TabIndex = 9;
            // 
            // label299
            // 
            this.label299.Location = new System.Drawing.Point(8, 153);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(145, 26);
            this.label299.TabIndex = 10;
            this.label299.Text = "Misfiling Remark";
            // 
            // textBox154
            // 
            this.textBox154.Location = new System.Drawing.Point(158, 150);
            this.textBox154.Name = "textBox154";
            this.textBox154.Size = new System.Drawing.Size(300, 20);
            this.textBox154.TabIndex = 11;
            // 
            // label294
            // 
            this.label294.Location = new System.Drawing.Point(8, 181);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(145, 26);
            this.label294.TabIndex = 12;
            this.label294.Text = "Hash Value 2";
            // 
            // textBox151
            // 
            this.textBox151.Location = new System.Drawing.Point(158, 178);
            this.textBox151.Name = "textBox151";
            this.textBox151.Size = new System.Drawing.Size(300, 20);
            this.textBox151.TabIndex = 13;
            // 
            // label293
            // 
            this.label293.Location = new System.Drawing.Point(8, 209);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(145, 26);
            this.label293.TabIndex = 14;
            this.label293.Text = "Kepada";
            // 
            // textBox150
            // 
            this.textBox150.Location = new System.Drawing.Point(158, 206);
            this.textBox150.Name = "textBox150";
            this.textBox150.Size = new System.Drawing.Size(300, 20);
            this.textBox150.TabIndex = 15;
            // 
            // label291
            // 
            this.label291.Location = new System.Drawing.Point(8, 237);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(145, 26);
            this.label291.TabIndex = 16;
            this.label291.Text = "Daripada";
            // 
            // textBox149
            // 
            this.textBox149.Location = new System.Drawing.Point(158, 234);
            this.textBox149.Name = "textBox149";
            this.textBox149.Size = new System.Drawing.Size(300, 20);
            this.textBox149.TabIndex = 17;
            // 
            // label288
            // 
            this.label288.Location = new System.Drawing.Point(8, 265);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(145, 26);
            this.label288.TabIndex = 18;
            this.label288.Text = "No Rujukan Kami";
            // 
            // textBox148
            // 
            this.textBox148.Location = new System.Drawing.Point(158, 262);
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new System.Drawing.Size(300, 20);
            this.textBox148.TabIndex = 19;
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
            this.panel19.Controls.Add(this.label312);
            this.panel19.Controls.Add(this.dateTimePicker21);
            this.panel19.Controls.Add(this.label311);
            this.panel19.Controls.Add(this.textBox161);
            this.panel19.Controls.Add(this.label306);
            this.panel19.Controls.Add(this.textBox158);
            this.panel19.Controls.Add(this.label314);
            this.panel19.Controls.Add(this.textBox162);
            this.panel19.Controls.Add(this.label308);
            this.panel19.Controls.Add(this.textBox160);
            this.panel19.Controls.Add(this.label307);
            this.panel19.Controls.Add(this.textBox159);
            this.panel19.Controls.Add(this.label320);
            this.panel19.Controls.Add(this.textBox166);
            this.panel19.Controls.Add(this.label322);
            this.panel19.Controls.Add(this.textBox167);
            this.panel19.Controls.Add(this.label317);
            this.panel19.Controls.Add(this.textBox164);
            this.panel19.Location = new System.Drawing.Point(12, 108);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(876, 520);
            this.panel19.TabIndex = 23;
            this.panel19.Visible = false;
            // 
            // label324
            // 
            this.label324.Location = new System.Drawing.Point(8, 13);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(145, 26);
            this.label324.TabIndex = 0;
            this.label324.Text = "Fail";
            // 
            // textBox169
            // 
            this.textBox169.Location = new System.Drawing.Point(158, 10);
            this.textBox169.Name = "textBox169";
            this.textBox169.Size = new System.Drawing.Size(300, 20);
            this.textBox169.TabIndex = 1;
            // 
            // label323
            // 
            this.label323.Location = new System.Drawing.Point(8, 41);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(145, 26);
            this.label323.TabIndex = 2;
            this.label323.Text = "Nama Pewujud";
            // 
            // textBox168
            // 
            this.textBox168.Location = new System.Drawing.Point(158, 38);
            this.textBox168.Name = "textBox168";
            this.textBox168.Size = new System.Drawing.Size(300, 20);
            this.textBox168.TabIndex = 3;
            // 
            // label319
            // 
            this.label319.Location = new System.Drawing.Point(8, 69);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(145, 26);
            this.label319.TabIndex = 4;
            this.label319.Text = "Tajuk";
            // 
            // textBox165
            // 
            this.textBox165.Location = new System.Drawing.Point(158, 66);
            this.textBox165.Name = "textBox165";
            this.textBox165.Size = new System.Drawing.Size(300, 20);
            this.textBox165.TabIndex = 5;
            // 
            // label316
            // 
            this.label316.Location = new System.Drawing.Point(8, 97);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(145, 26);
            this.label316.TabIndex = 6;
            this.label316.Text = "No. Rujukan Kami";
            // 
            // textBox163
            // 
            this.textBox163.Location = new System.Drawing.Point(158, 94);
            this.textBox163.Name = "textBox163";
            this.textBox163.Size = new System.Drawing.Size(300, 20);
            this.textBox163.TabIndex = 7;
            // 
            // label312
            // 
            this.label312.Location = new System.Drawing.Point(8, 125);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(145, 26);
            this.label312.TabIndex = 8;
            this.label312.Text = "Tarikh Memo";
            // 
            // dateTimePicker21
            // 
            this.dateTimePicker21.Location = new System.Drawing.Point(158, 122);
            this.dateTimePicker21.Name = "dateTimePicker21";
            this.dateTimePicker21.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker21.TabIndex = 9;
            // 
            // label311
            // 
            this.label311.Location = new System.Drawing.Point(8, 153);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(145, 26);
            this.label311.TabIndex = 10;
            this.label311.Text = "Nama Pengirim";
            // 
            // textBox161
            // 
            this.textBox161.Location = new System.Drawing.Point(158, 150);
            this.textBox161.Name = "textBox161";
            this.textBox161.Size = new System.Drawing.Size(300, 20);
            this.textBox161.TabIndex = 11;
            // 
            // label306
            // 
            this.label306.Location = new System.Drawing.Point(8, 181);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(145, 26);
            this.label306.TabIndex = 12;
            this.label306.Text = "Nama Penerima";
            // 
            // textBox158
            // 
            this.textBox158.Location = new System.Drawing.Point(158, 178);
            this.textBox158.Name = "textBox158";
            this.textBox158.Size = new System.Drawing.Size(300, 20);
            this.textBox158.TabIndex = 13;
            // 
            // label314
            // 
            this.label314.Location = new System.Drawing.Point(8, 209);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(145, 26);
            this.label314.TabIndex = 14;
            this.label314.Text = "Jawatan Pengirim";
            // 
            // textBox162
            // 
            this.textBox162.Location = new System.Drawing.Point(158, 206);
            this.textBox162.Name = "textBox162";
            this.textBox162.Size = new System.Drawing.Size(300, 20);
            this.textBox162.TabIndex = 15;
            // 
            // label308
            // 
            this.label308.Location = new System.Drawing.Point(8, 237);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(145, 26);
            this.label308.TabIndex = 16;
            this.label308.Text = "No Rujukan Tuan";
            // 
            // textBox160
            // 
            this.textBox160.Location = new System.Drawing.Point(158, 234);
            this.textBox160.Name = "textBox160";
            this.textBox160.Size = new System.Drawing.Size(300, 20);
            this.textBox160.TabIndex = 17;
            // 
            // label307
            // 
            this.label307.Location = new System.Drawing.Point(8, 265);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(145, 26);
            this.label307.TabIndex = 18;
            this.label307.Text = "Jawatan Penerima";
            // 
            // textBox159
            // 
            this.textBox159.Location = new System.Drawing.Point(158, 262);
            this.textBox159.Name = "textBox159";
            this.textBox159.Size = new System.Drawing.Size(300, 20);
            this.textBox159.TabIndex = 19;
            // 
            // label320
            // 
            this.label320.Location = new System.Drawing.Point(8, 293);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(145, 26);
            this.label320.TabIndex = 20;
            this.label320.Text = "Hash Value 1";
            // 
            // textBox166
            // 
            this.textBox166.Location = new System.Drawing.Point(158, 290);
            this.textBox166.Name = "textBox166";
            this.textBox166.Size = new System.Drawing.Size(300, 20);
            this.textBox166.TabIndex = 21;
            // 
            // label322
            // 
            this.label322.Location = new System.Drawing.Point(8, 321);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(145, 26);
            this.label322.TabIndex = 22;
            this.label322.Text = "Misfiling Remark";
            // 
            // textBox167
            // 
            this.textBox167.Location = new System.Drawing.Point(158, 318);
            this.textBox167.Name = "textBox167";
            this.textBox167.Size = new System.Drawing.Size(300, 20);
            this.textBox167.TabIndex = 23;
            // 
            // label317
            // 
            this.label317.Location = new System.Drawing.Point(8, 349);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(145, 26);
            this.label317.TabIndex = 24;
            this.label317.Text = "Hash Value 2";
            // 
            // textBox164
            // 
            this.textBox164.Location = new System.Drawing.Point(158, 346);
            this.textBox164.Name = "textBox164";
            this.textBox164.Size = new System.Drawing.Size(300, 20);
            this.textBox164.TabIndex = 25;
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
            this.panel20.Controls.Add(this.label327);
            this.panel20.Controls.Add(this.dateTimePicker22);
            this.panel20.Controls.Add(this.label330);
            this.panel20.Controls.Add(this.textBox172);
            this.panel20.Controls.Add(this.label332);
            this.panel20.Controls.Add(this.textBox173);
            this.panel20.Controls.Add(this.label329);
            this.panel20.Controls.Add(this.textBox171);
            this.panel20.Location = new System.Drawing.Point(12, 108);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(876, 520);
            this.panel20.TabIndex = 24;
            this.panel20.Visible = false;
            // 
            // label334
            // 
            this.label334.Location = new System.Drawing.Point(8, 13);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(145, 26);
            this.label334.TabIndex = 0;
            this.label334.Text = "Fail";
            // 
            // textBox175
            // 
            this.textBox175.Location = new System.Drawing.Point(158, 10);
            this.textBox175.Name = "textBox175";
            this.textBox175.Size = new System.Drawing.Size(300, 20);
            this.textBox175.TabIndex = 1;
            // 
            // label333
            // 
            this.label333.Location = new System.Drawing.Point(8, 41);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(145, 26);
            this.label333.TabIndex = 2;
            this.label333.Text = "Nama Pewujud";
            // 
            // textBox174
            // 
            this.textBox174.Location = new System.Drawing.Point(158, 38);
            this.textBox174.Name = "textBox174";
            this.textBox174.Size = new System.Drawing.Size(300, 20);
            this.textBox174.TabIndex = 3;
            // 
            // label326
            // 
            this.label326.Location = new System.Drawing.Point(8, 69);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(145, 26);
            this.label326.TabIndex = 4;
            this.label326.Text = "Tajuk Mesyuarat";
            // 
            // textBox170
            // 
            this.textBox170.Location = new System.Drawing.Point(158, 66);
            this.textBox170.Name = "textBox170";
            this.textBox170.Size = new System.Drawing.Size(300, 20);
            this.textBox170.TabIndex = 5;
            // 
            // label327
            // 
            this.label327.Location = new System.Drawing.Point(8, 97);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(145, 26);
            this.label327.TabIndex = 6;
            this.label327.Text = "Tarikh Maklumbalas";
            // 
            // dateTimePicker22
            // 
            this.dateTimePicker22.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker22.Name = "dateTimePicker22";
            this.dateTimePicker22.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker22.TabIndex = 7;
            // 
            // label330
            // 
            this.label330.Location = new System.Drawing.Point(8, 125);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(145, 26);
            this.label330.TabIndex = 8;
            this.label330.Text = "Hash Value 1";
            // 
            // textBox172
            // 
            this.textBox172.Location = new System.Drawing.Point(158, 122);
            this.textBox172.Name = "textBox172";
            this.textBox172.Size = new System.Drawing.Size(300, 20);
            this.textBox172.TabIndex = 9;
            // 
            // label332
            // 
            this.label332.Location = new System.Drawing.Point(8, 153);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(145, 26);
            this.label332.TabIndex = 10;
            this.label332.Text = "Misfiling Remark";
            // 
            // textBox173
            // 
            this.textBox173.Location = new System.Drawing.Point(158, 150);
            this.textBox173.Name = "textBox173";
            this.textBox173.Size = new System.Drawing.Size(300, 20);
            this.textBox173.TabIndex = 11;
            // 
            // label329
            // 
            this.label329.Location = new System.Drawing.Point(8, 181);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(145, 26);
            this.label329.TabIndex = 12;
            this.label329.Text = "Hash Value 2";
            // 
            // textBox171
            // 
            this.textBox171.Location = new System.Drawing.Point(158, 178);
            this.textBox171.Name = "textBox171";
            this.textBox171.Size = new System.Drawing.Size(300, 20);
            this.textBox171.TabIndex = 13;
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
            this.panel21.Controls.Add(this.label341);
            this.panel21.Controls.Add(this.textBox176);
            this.panel21.Controls.Add(this.label335);
            this.panel21.Controls.Add(this.comboBox26);
            this.panel21.Controls.Add(this.label345);
            this.panel21.Controls.Add(this.textBox178);
            this.panel21.Controls.Add(this.label353);
            this.panel21.Controls.Add(this.textBox182);
            this.panel21.Controls.Add(this.label342);
            this.panel21.Controls.Add(this.textBox177);
            this.panel21.Controls.Add(this.label351);
            this.panel21.Controls.Add(this.textBox181);
            this.panel21.Controls.Add(this.label350);
            this.panel21.Controls.Add(this.textBox180);
            this.panel21.Controls.Add(this.label338);
            this.panel21.Controls.Add(this.dateTimePicker24);
            this.panel21.Controls.Add(this.label355);
            this.panel21.Controls.Add(this.textBox184);
            this.panel21.Controls.Add(this.label357);
            this.panel21.Controls.Add(this.textBox185);
            this.panel21.Controls.Add(this.label336);
            this.panel21.Controls.Add(this.dateTimePicker23);
            this.panel21.Controls.Add(this.label354);
            this.panel21.Controls.Add(this.textBox183);
            this.panel21.Location = new System.Drawing.Point(12, 108);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(876, 520);
            this.panel21.TabIndex = 25;
            this.panel21.Visible = false;
            // 
            // label359
            // 
            this.label359.Location = new System.Drawing.Point(8, 13);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(145, 26);
            this.label359.TabIndex = 0;
            this.label359.Text = "Fail";
            // 
            // textBox187
            // 
            this.textBox187.Location = new System.Drawing.Point(158, 10);
            this.textBox187.Name = "textBox187";
            this.textBox187.Size = new System.Drawing.Size(300, 20);
            this.textBox187.TabIndex = 1;
            // 
            // label358
            // 
            this.label358.Location = new System.Drawing.Point(8, 41);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(145, 26);
            this.label358.TabIndex = 2;
            this.label358.Text = "Nama Pewujud";
            // 
            // textBox186
            // 
            this.textBox186.Location = new System.Drawing.Point(158, 38);
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new System.Drawing.Size(300, 20);
            this.textBox186.TabIndex = 3;
            // 
            // label346
            // 
            this.label346.Location = new System.Drawing.Point(8, 69);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(145, 26);
            this.label346.TabIndex = 4;
            this.label346.Text = "Tajuk Lukisan";
            // 
            // textBox179
            // 
            this.textBox179.Location = new System.Drawing.Point(158, 66);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(300, 20);
            this.textBox179.TabIndex = 5;
            // 
            // label341
            // 
            this.label341.Location = new System.Drawing.Point(8, 97);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(145, 26);
            this.label341.TabIndex = 6;
            this.label341.Text = "Nama Projek";
            // 
            // textBox176
            // 
            this.textBox176.Location = new System.Drawing.Point(158, 94);
            this.textBox176.Name = "textBox176";
            this.textBox176.Size = new System.Drawing.Size(300, 20);
            this.textBox176.TabIndex = 7;
            // 
            // label335
            // 
            this.label335.Location = new System.Drawing.Point(8, 125);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(145, 26);
            this.label335.TabIndex = 8;
            this.label335.Text = "Jenis Lukisan";
            // 
            // comboBox26
            // 
            this.comboBox26.Items.AddRange(new object[] {
            "Select"});
            this.comboBox26.Location = new System.Drawing.Point(158, 122);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(300, 21);
            this.comboBox26.TabIndex = 9;
            this.comboBox26.Text = "Select";
            // 
            // label345
            // 
            this.label345.Location = new System.Drawing.Point(8, 153);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(145, 26);
            this.label345.TabIndex = 10;
            this.label345.Text = "Nama Arkitek";
            // 
            // textBox178
            // 
            this.textBox178.Location = new System.Drawing.Point(158, 150);
            this.textBox178.Name = "textBox178";
            this.textBox178.Size = new System.Drawing.Size(300, 20);
            this.textBox178.TabIndex = 11;
            // 
            // label353
            // 
            this.label353.Location = new System.Drawing.Point(8, 181);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(145, 26);
            this.label353.TabIndex = 12;
            this.label353.Text = "Nama Syarikat Arkitek";
            // 
            // textBox182
            // 
            this.textBox182.Location = new System.Drawing.Point(158, 178);
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new System.Drawing.Size(300, 20);
            this.textBox182.TabIndex = 13;
            // 
            // label342
            // 
            this.label342.Location = new System.Drawing.Point(8, 209);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(145, 26);
            this.label342.TabIndex = 14;
            this.label342.Text = "Nama Jurutera Perunding";
            // 
            // textBox177
            // 
            this.textBox177.Location = new System.Drawing.Point(158, 206);
            this.textBox177.Name = "textBox177";
            this.textBox177.Size = new System.Drawing.Size(300, 20);
            this.textBox177.TabIndex = 15;
            // 
            // label351
            // 
            this.label351.Location = new System.Drawing.Point(8, 237);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(145, 26);
            this.label351.TabIndex = 16;
            this.label351.Text = "Nama Pelulus";
            // 
            // textBox181
            // 
            this.textBox181.Location = new System.Drawing.Point(158, 234);
            this.textBox181.Name = "textBox181";
            this.textBox181.Size = new System.Drawing.Size(300, 20);
            this.textBox181.TabIndex = 17;
            // 
            // label350
            // 
            this.label350.Location = new System.Drawing.Point(8, 265);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(145, 26);
            this.label350.TabIndex = 18;
            this.label350.Text = "Nama Pelukis";
            // 
            // textBox180
            // 
            this.textBox180.Location = new System.Drawing.Point(158, 262);
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new System.Drawing.Size(300, 20);
            this.textBox180.TabIndex = 19;
            // 
            // label338
            // 
            this.label338.Location = new System.Drawing.Point(8, 293);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(145, 26);
            this.label338.TabIndex = 20;
            this.label338.Text = "Tarikh Kelulusan";
            // 
            // dateTimePicker24
            // 
            this.dateTimePicker24.Location = new System.Drawing.Point(158, 290);
            this.dateTimePicker24.Name = "dateTimePicker24";
            this.dateTimePicker24.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker24.TabIndex = 21;
            // 
            // label355
            // 
            this.label355.Location = new System.Drawing.Point(8, 321);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(145, 26);
            this.label355.TabIndex = 22;
            this.label355.Text = "Hash Value 1";
            // 
            // textBox184
            // 
            this.textBox184.Location = new System.Drawing.Point(158, 318);
            this.textBox184.Name = "textBox184";
            this.textBox184.Size = new System.Drawing.Size(300, 20);
            this.textBox184.TabIndex = 23;
            // 
            // label357
            // 
            this.label357.Location = new System.Drawing.Point(8, 349);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(145, 26);
            this.label357.TabIndex = 24;
            this.label357.Text = "Misfiling Remark";
            // 
            // textBox185
            // 
            this.textBox185.Location = new System.Drawing.Point(158, 346);
            this.textBox185.Name = "textBox185";
            this.textBox185.Size = new System.Drawing.Size(300, 20);
            this.textBox185.TabIndex = 25;
            // 
            // label336
            // 
            this.label336.Location = new System.Drawing.Point(8, 377);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(145, 26);
            this.label336.TabIndex = 26;
            this.label336.Text = "Tarikh Disediakan";
            // 
            // dateTimePicker23
            // 
            this.dateTimePicker23.Location = new System.Drawing.Point(158, 374);
            this.dateTimePicker23.Name = "dateTimePicker23";
            this.dateTimePicker23.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker23.TabIndex = 27;
            // 
            // label354
            // 
            this.label354.Location = new System.Drawing.Point(8, 405);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(145, 26);
            this.label354.TabIndex = 28;
            this.label354.Text = "Hash Value 2";
            // 
            // textBox183
            // 
            this.textBox183.Location = new System.Drawing.Point(158, 402);
            this.textBox183.Name = "textBox183";
            this.textBox183.Size = new System.Drawing.Size(300, 20);
            this.textBox183.TabIndex = 29;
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
            this.panel22.Controls.Add(this.label362);
            this.panel22.Controls.Add(this.dateTimePicker25);
            this.panel22.Controls.Add(this.label372);
            this.panel22.Controls.Add(this.comboBox28);
            this.panel22.Controls.Add(this.checkBox8);
            this.panel22.Controls.Add(this.label361);
            this.panel22.Controls.Add(this.comboBox27);
            this.panel22.Controls.Add(this.label367);
            this.panel22.Controls.Add(this.textBox190);
            this.panel22.Controls.Add(this.label370);
            this.panel22.Controls.Add(this.textBox192);
            this.panel22.Controls.Add(this.label371);
            this.panel22.Controls.Add(this.textBox191);
            this.panel22.Controls.Add(this.label363);
            this.panel22.Controls.Add(this.textBox188);
            this.panel22.Location = new System.Drawing.Point(12, 108);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(876, 520);
            this.panel22.TabIndex = 26;
            this.panel22.Visible = false;
            // 
            // label374
            // 
            this.label374.Location = new System.Drawing.Point(8, 13);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(145, 26);
            this.label374.TabIndex = 0;
            this.label374.Text = "Fail";
            // 
            // textBox194
            // 
            this.textBox194.Location = new System.Drawing.Point(158, 10);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(300, 20);
            this.textBox194.TabIndex = 1;
            // 
            // label373
            // 
            this.label373.Location = new System.Drawing.Point(8, 41);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(145, 26);
            this.label373.TabIndex = 2;
            this.label373.Text = "Nama Pewujud";
            // 
            // textBox193
            // 
            this.textBox193.Location = new System.Drawing.Point(158, 38);
            this.textBox193.Name = "textBox193";
            this.textBox193.Size = new System.Drawing.Size(300, 20);
            this.textBox193.TabIndex = 3;
            // 
            // label366
            // 
            this.label366.Location = new System.Drawing.Point(8, 69);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(145, 26);
            this.label366.TabIndex = 4;
            this.label366.Text = "Tajuk";
            // 
            // textBox189
            // 
            this.textBox189.Location = new System.Drawing.Point(158, 66);
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(300, 20);
            this.textBox189.TabIndex = 5;
            // 
            // label362
            // 
            this.label362.Location = new System.Drawing.Point(8, 97);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(145, 26);
            this.label362.TabIndex = 6;
            this.label362.Text = "Tarikh Disediakan";
            // 
            // dateTimePicker25
            // 
            this.dateTimePicker25.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker25.Name = "dateTimePicker25";
            this.dateTimePicker25.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker25.TabIndex = 7;
            // 
            // label372
            // 
            this.label372.Location = new System.Drawing.Point(8, 125);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(145, 26);
            this.label372.TabIndex = 8;
            this.label372.Text = "Bahasa";
            // 
            // comboBox28
            // 
            this.comboBox28.Items.AddRange(new object[] {
            "Select"});
            this.comboBox28.Location = new System.Drawing.Point(158, 122);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(300, 21);
            this.comboBox28.TabIndex = 9;
            this.comboBox28.Text = "Select";
            // 
            // checkBox8
            // 
            this.checkBox8.Location = new System.Drawing.Point(158, 150);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(80, 17);
            this.checkBox8.TabIndex = 10;
            this.checkBox8.Text = "Hybrid";
            // 
            // label361
            // 
            this.label361.Location = new System.Drawing.Point(8, 181);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(145, 26);
            this.label361.TabIndex = 11;
            this.label361.Text = "Tempat Penyimpanan";
            // 
            // comboBox27
            // 
            this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox27.Items.AddRange(new object[] {
            "Select"});
            this.comboBox27.Location = new System.Drawing.Point(158, 178);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(300, 21);
            this.comboBox27.TabIndex = 12;
            this.comboBox27.Text = "Select";
            // 
            // label367
            // 
            this.label367.Location = new System.Drawing.Point(8, 209);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(145, 26);
            this.label367.TabIndex = 13;
            this.label367.Text = "Hash Value 1";
            // 
            // textBox190
            // 
            this.textBox190.Location = new System.Drawing.Point(158, 206);
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(300, 20);
            this.textBox190.TabIndex = 14;
            // 
            // label370
            // 
            this.label370.Location = new System.Drawing.Point(8, 237);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(145, 26);
            this.label370.TabIndex = 15;
            this.label370.Text = "Misfiling Remark";
            // 
            // textBox192
            // 
            this.textBox192.Location = new System.Drawing.Point(158, 234);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(300, 20);
            this.textBox192.TabIndex = 16;
            // 
            // label371
            // 
            this.label371.Location = new System.Drawing.Point(8, 265);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(145, 26);
            this.label371.TabIndex = 17;
            this.label371.Text = "Penyedia";
            // 
            // textBox191
            // 
            this.textBox191.Location = new System.Drawing.Point(158, 262);
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(300, 20);
            this.textBox191.TabIndex = 18;
            // 
            // label363
            // 
            this.label363.Location = new System.Drawing.Point(8, 293);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(145, 26);
            this.label363.TabIndex = 19;
            this.label363.Text = "Hash Value 2";
            // 
            // textBox188
            // 
            this.textBox188.Location = new System.Drawing.Point(158, 290);
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new System.Drawing.Size(300, 20);
            this.textBox188.TabIndex = 20;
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
            this.panel23.Controls.Add(this.checkBox9);
            this.panel23.Controls.Add(this.label375);
            this.panel23.Controls.Add(this.comboBox29);
            this.panel23.Controls.Add(this.label380);
            this.panel23.Controls.Add(this.textBox197);
            this.panel23.Controls.Add(this.label383);
            this.panel23.Controls.Add(this.textBox199);
            this.panel23.Controls.Add(this.label384);
            this.panel23.Controls.Add(this.textBox198);
            this.panel23.Controls.Add(this.label377);
            this.panel23.Controls.Add(this.dateTimePicker26);
            this.panel23.Controls.Add(this.label376);
            this.panel23.Controls.Add(this.textBox195);
            this.panel23.Location = new System.Drawing.Point(12, 108);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(876, 520);
            this.panel23.TabIndex = 27;
            this.panel23.Visible = false;
            // 
            // label387
            // 
            this.label387.Location = new System.Drawing.Point(8, 13);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(145, 26);
            this.label387.TabIndex = 0;
            this.label387.Text = "Fail";
            // 
            // textBox201
            // 
            this.textBox201.Location = new System.Drawing.Point(158, 10);
            this.textBox201.Name = "textBox201";
            this.textBox201.Size = new System.Drawing.Size(300, 20);
            this.textBox201.TabIndex = 1;
            // 
            // label386
            // 
            this.label386.Location = new System.Drawing.Point(8, 41);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(145, 26);
            this.label386.TabIndex = 2;
            this.label386.Text = "Nama Pewujud";
            // 
            // textBox200
            // 
            this.textBox200.Location = new System.Drawing.Point(158, 38);
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(300, 20);
            this.textBox200.TabIndex = 3;
            // 
            // label379
            // 
            this.label379.Location = new System.Drawing.Point(8, 69);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(145, 26);
            this.label379.TabIndex = 4;
            this.label379.Text = "Tajuk";
            // 
            // textBox196
            // 
            this.textBox196.Location = new System.Drawing.Point(158, 66);
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new System.Drawing.Size(300, 20);
            this.textBox196.TabIndex = 5;
            // 
            // checkBox9
            // 
            this.checkBox9.Location = new System.Drawing.Point(158, 94);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(80, 17);
            this.checkBox9.TabIndex = 6;
            this.checkBox9.Text = "Hybrid";
            // 
            // label375
            // 
            this.label375.Location = new System.Drawing.Point(8, 125);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(145, 26);
            this.label375.TabIndex = 7;
            this.label375.Text = "Tempat Penyimpanan";
            // 
            // comboBox29
            // 
            this.comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox29.Items.AddRange(new object[] {
            "Select"});
            this.comboBox29.Location = new System.Drawing.Point(158, 122);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(300, 21);
            this.comboBox29.TabIndex = 8;
            this.comboBox29.Text = "Select";
            // 
            // label380
            // 
            this.label380.Location = new System.Drawing.Point(8, 153);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(145, 26);
            this.label380.TabIndex = 9;
            this.label380.Text = "Hash Value 1";
            // 
            // textBox197
            // 
            this.textBox197.Location = new System.Drawing.Point(158, 150);
            this.textBox197.Name = "textBox197";
            this.textBox197.Size = new System.Drawing.Size(300, 20);
            this.textBox197.TabIndex = 10;
            // 
            // label383
            // 
            this.label383.Location = new System.Drawing.Point(8, 181);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(145, 26);
            this.label383.TabIndex = 11;
            this.label383.Text = "Misfiling Remark";
            // 
            // textBox199
            // 
            this.textBox199.Location = new System.Drawing.Point(158, 178);
            this.textBox199.Name = "textBox199";
            this.textBox199.Size = new System.Drawing.Size(300, 20);
            this.textBox199.TabIndex = 12;
            // 
            // label384
            // 
            this.label384.Location = new System.Drawing.Point(8, 209);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(145, 26);
            this.label384.TabIndex = 13;
            this.label384.Text = "Penyedia";
            // 
            // textBox198
            // 
            this.textBox198.Location = new System.Drawing.Point(158, 206);
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(300, 20);
            this.textBox198.TabIndex = 14;
            // 
            // label377
            // 
            this.label377.Location = new System.Drawing.Point(8, 237);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(145, 26);
            this.label377.TabIndex = 15;
            this.label377.Text = "Tarikh Disediakan";
            // 
            // dateTimePicker26
            // 
            this.dateTimePicker26.Location = new System.Drawing.Point(158, 234);
            this.dateTimePicker26.Name = "dateTimePicker26";
            this.dateTimePicker26.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker26.TabIndex = 16;
            // 
            // label376
            // 
            this.label376.Location = new System.Drawing.Point(8, 265);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(145, 26);
            this.label376.TabIndex = 17;
            this.label376.Text = "Hash Value 2";
            // 
            // textBox195
            // 
            this.textBox195.Location = new System.Drawing.Point(158, 262);
            this.textBox195.Name = "textBox195";
            this.textBox195.Size = new System.Drawing.Size(300, 20);
            this.textBox195.TabIndex = 18;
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
            this.panel24.Controls.Add(this.checkBox10);
            this.panel24.Controls.Add(this.label388);
            this.panel24.Controls.Add(this.comboBox30);
            this.panel24.Controls.Add(this.label393);
            this.panel24.Controls.Add(this.textBox204);
            this.panel24.Controls.Add(this.label396);
            this.panel24.Controls.Add(this.textBox206);
            this.panel24.Controls.Add(this.label397);
            this.panel24.Controls.Add(this.textBox205);
            this.panel24.Controls.Add(this.label390);
            this.panel24.Controls.Add(this.dateTimePicker27);
            this.panel24.Controls.Add(this.label389);
            this.panel24.Controls.Add(this.textBox202);
            this.panel24.Location = new System.Drawing.Point(12, 108);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(876, 520);
            this.panel24.TabIndex = 28;
            this.panel24.Visible = false;
            // 
            // label400
            // 
            this.label400.Location = new System.Drawing.Point(8, 13);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(145, 26);
            this.label400.TabIndex = 0;
            this.label400.Text = "Fail";
            // 
            // textBox208
            // 
            this.textBox208.Location = new System.Drawing.Point(158, 10);
            this.textBox208.Name = "textBox208";
            this.textBox208.Size = new System.Drawing.Size(300, 20);
            this.textBox208.TabIndex = 1;
            // 
            // label399
            // 
            this.label399.Location = new System.Drawing.Point(8, 41);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(145, 26);
            this.label399.TabIndex = 2;
            this.label399.Text = "Nama Pewujud";
            // 
            // textBox207
            // 
            this.textBox207.Location = new System.Drawing.Point(158, 38);
            this.textBox207.Name = "textBox207";
            this.textBox207.Size = new System.Drawing.Size(300, 20);
            this.textBox207.TabIndex = 3;
            // 
            // label392
            // 
            this.label392.Location = new System.Drawing.Point(8, 69);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(145, 26);
            this.label392.TabIndex = 4;
            this.label392.Text = "Tajuk";
            // 
            // textBox203
            // 
            this.textBox203.Location = new System.Drawing.Point(158, 66);
            this.textBox203.Name = "textBox203";
            this.textBox203.Size = new System.Drawing.Size(300, 20);
            this.textBox203.TabIndex = 5;
            // 
            // checkBox10
            // 
            this.checkBox10.Location = new System.Drawing.Point(158, 94);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(80, 17);
            this.checkBox10.TabIndex = 6;
            this.checkBox10.Text = "Hybrid";
            // 
            // label388
            // 
            this.label388.Location = new System.Drawing.Point(8, 125);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(145, 26);
            this.label388.TabIndex = 7;
            this.label388.Text = "Tempat Penyimpanan";
            // 
            // comboBox30
            // 
            this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox30.Items.AddRange(new object[] {
            "Select"});
            this.comboBox30.Location = new System.Drawing.Point(158, 122);
            this.comboBox30.Name = "comboBox30";
            this.comboBox30.Size = new System.Drawing.Size(300, 21);
            this.comboBox30.TabIndex = 8;
            this.comboBox30.Text = "Select";
            // 
            // label393
            // 
            this.label393.Location = new System.Drawing.Point(8, 153);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(145, 26);
            this.label393.TabIndex = 9;
            this.label393.Text = "Hash Value 1";
            // 
            // textBox204
            // 
            this.textBox204.Location = new System.Drawing.Point(158, 150);
            this.textBox204.Name = "textBox204";
            this.textBox204.Size = new System.Drawing.Size(300, 20);
            this.textBox204.TabIndex = 10;
            // 
            // label396
            // 
            this.label396.Location = new System.Drawing.Point(8, 181);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(145, 26);
            this.label396.TabIndex = 11;
            this.label396.Text = "Misfiling Remark";
            // 
            // textBox206
            // 
            this.textBox206.Location = new System.Drawing.Point(158, 178);
            this.textBox206.Name = "textBox206";
            this.textBox206.Size = new System.Drawing.Size(300, 20);
            this.textBox206.TabIndex = 12;
            // 
            // label397
            // 
            this.label397.Location = new System.Drawing.Point(8, 209);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(145, 26);
            this.label397.TabIndex = 13;
            this.label397.Text = "Penyedia";
            // 
            // textBox205
            // 
            this.textBox205.Location = new System.Drawing.Point(158, 206);
            this.textBox205.Name = "textBox205";
            this.textBox205.Size = new System.Drawing.Size(300, 20);
            this.textBox205.TabIndex = 14;
            // 
            // label390
            // 
            this.label390.Location = new System.Drawing.Point(8, 237);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(145, 26);
            this.label390.TabIndex = 15;
            this.label390.Text = "Tarikh Disediakan";
            // 
            // dateTimePicker27
            // 
            this.dateTimePicker27.Location = new System.Drawing.Point(158, 234);
            this.dateTimePicker27.Name = "dateTimePicker27";
            this.dateTimePicker27.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker27.TabIndex = 16;
            // 
            // label389
            // 
            this.label389.Location = new System.Drawing.Point(8, 265);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(145, 26);
            this.label389.TabIndex = 17;
            this.label389.Text = "Hash Value 2";
            // 
            // textBox202
            // 
            this.textBox202.Location = new System.Drawing.Point(158, 262);
            this.textBox202.Name = "textBox202";
            this.textBox202.Size = new System.Drawing.Size(300, 20);
            this.textBox202.TabIndex = 18;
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
            this.panel25.Controls.Add(this.checkBox11);
            this.panel25.Controls.Add(this.label402);
            this.panel25.Controls.Add(this.comboBox31);
            this.panel25.Controls.Add(this.label403);
            this.panel25.Controls.Add(this.dateTimePicker29);
            this.panel25.Controls.Add(this.label410);
            this.panel25.Controls.Add(this.textBox212);
            this.panel25.Controls.Add(this.label408);
            this.panel25.Controls.Add(this.textBox211);
            this.panel25.Controls.Add(this.label406);
            this.panel25.Controls.Add(this.textBox210);
            this.panel25.Controls.Add(this.label404);
            this.panel25.Controls.Add(this.dateTimePicker28);
            this.panel25.Controls.Add(this.label415);
            this.panel25.Controls.Add(this.textBox214);
            this.panel25.Controls.Add(this.label417);
            this.panel25.Controls.Add(this.textBox215);
            this.panel25.Controls.Add(this.label419);
            this.panel25.Controls.Add(this.textBox217);
            this.panel25.Controls.Add(this.label412);
            this.panel25.Controls.Add(this.textBox213);
            this.panel25.Location = new System.Drawing.Point(12, 108);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(876, 520);
            this.panel25.TabIndex = 29;
            this.panel25.Visible = false;
            // 
            // label421
            // 
            this.label421.Location = new System.Drawing.Point(8, 13);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(145, 26);
            this.label421.TabIndex = 0;
            this.label421.Text = "Fail";
            // 
            // textBox218
            // 
            this.textBox218.Location = new System.Drawing.Point(158, 10);
            this.textBox218.Name = "textBox218";
            this.textBox218.Size = new System.Drawing.Size(300, 20);
            this.textBox218.TabIndex = 1;
            // 
            // label420
            // 
            this.label420.Location = new System.Drawing.Point(8, 41);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(145, 26);
            this.label420.TabIndex = 2;
            this.label420.Text = "Nama Pewujud";
            // 
            // textBox216
            // 
            this.textBox216.Location = new System.Drawing.Point(158, 38);
            this.textBox216.Name = "textBox216";
            this.textBox216.Size = new System.Drawing.Size(300, 20);
            this.textBox216.TabIndex = 3;
            // 
            // label401
            // 
            this.label401.Location = new System.Drawing.Point(8, 69);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(145, 26);
            this.label401.TabIndex = 4;
            this.label401.Text = "Tajuk";
            // 
            // textBox209
            // 
            this.textBox209.Location = new System.Drawing.Point(158, 66);
            this.textBox209.Name = "textBox209";
            this.textBox209.Size = new System.Drawing.Size(300, 20);
            this.textBox209.TabIndex = 5;
            // 
            // checkBox11
            // 
            this.checkBox11.Location = new System.Drawing.Point(158, 94);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(80, 17);
            this.checkBox11.TabIndex = 6;
            this.checkBox11.Text = "Hybrid";
            // 
            // label402
            // 
            this.label402.Location = new System.Drawing.Point(8, 125);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(145, 26);
            this.label402.TabIndex = 7;
            this.label402.Text = "Tempat Penyimpanan";
            // 
            // comboBox31
            // 
            this.comboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox31.Items.AddRange(new object[] {
            "Select"});
            this.comboBox31.Location = new System.Drawing.Point(158, 122);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new System.Drawing.Size(300, 21);
            this.comboBox31.TabIndex = 8;
            this.comboBox31.Text = "Select";
            // 
            // label403
            // 
            this.label403.Location = new System.Drawing.Point(8, 153);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(145, 26);
            this.label403.TabIndex = 9;
            this.label403.Text = "Tarikh Keluaran/Cetakan";
            // 
            // dateTimePicker29
            // 
            this.dateTimePicker29.Location = new System.Drawing.Point(158, 150);
            this.dateTimePicker29.Name = "dateTimePicker29";
            this.dateTimePicker29.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker29.TabIndex = 10;
            // 
            // label410
            // 
            this.label410.Location = new System.Drawing.Point(8, 181);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(145, 26);
            this.label410.TabIndex = 11;
            this.label410.Text = "Pencetak";
            // 
            // textBox212
            // 
            this.textBox212.Location = new System.Drawing.Point(158, 178);
            this.textBox212.Name = "textBox212";
            this.textBox212.Size = new System.Drawing.Size(300, 20);
            this.textBox212.TabIndex = 12;
            // 
            // label408
            // 
            this.label408.Location = new System.Drawing.Point(8, 209);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(145, 26);
            this.label408.TabIndex = 13;
            this.label408.Text = "No ISBN/ISSN";
            // 
            // textBox211
            // 
            this.textBox211.Location = new System.Drawing.Point(158, 206);
            this.textBox211.Name = "textBox211";
            this.textBox211.Size = new System.Drawing.Size(300, 20);
            this.textBox211.TabIndex = 14;
            // 
            // label406
            // 
            this.label406.Location = new System.Drawing.Point(8, 237);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(145, 26);
            this.label406.TabIndex = 15;
            this.label406.Text = "Versi/Edisi";
            // 
            // textBox210
            // 
            this.textBox210.Location = new System.Drawing.Point(158, 234);
            this.textBox210.Name = "textBox210";
            this.textBox210.Size = new System.Drawing.Size(300, 20);
            this.textBox210.TabIndex = 16;
            // 
            // label404
            // 
            this.label404.Location = new System.Drawing.Point(8, 265);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(145, 26);
            this.label404.TabIndex = 17;
            this.label404.Text = "Tarikh Diluluskan";
            // 
            // dateTimePicker28
            // 
            this.dateTimePicker28.Location = new System.Drawing.Point(158, 262);
            this.dateTimePicker28.Name = "dateTimePicker28";
            this.dateTimePicker28.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker28.TabIndex = 18;
            // 
            // label415
            // 
            this.label415.Location = new System.Drawing.Point(8, 293);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(145, 26);
            this.label415.TabIndex = 19;
            this.label415.Text = "Hash Value 1";
            // 
            // textBox214
            // 
            this.textBox214.Location = new System.Drawing.Point(158, 290);
            this.textBox214.Name = "textBox214";
            this.textBox214.Size = new System.Drawing.Size(300, 20);
            this.textBox214.TabIndex = 20;
            // 
            // label417
            // 
            this.label417.Location = new System.Drawing.Point(8, 321);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(145, 26);
            this.label417.TabIndex = 21;
            this.label417.Text = "Misfiling Remark";
            // 
            // textBox215
            // 
            this.textBox215.Location = new System.Drawing.Point(158, 318);
            this.textBox215.Name = "textBox215";
            this.textBox215.Size = new System.Drawing.Size(300, 20);
            this.textBox215.TabIndex = 22;
            // 
            // label419
            // 
            this.label419.Location = new System.Drawing.Point(8, 349);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(145, 26);
            this.label419.TabIndex = 23;
            this.label419.Text = "Penerbit";
            // 
            // textBox217
            // 
            this.textBox217.Location = new System.Drawing.Point(158, 346);
            this.textBox217.Name = "textBox217";
            this.textBox217.Size = new System.Drawing.Size(300, 20);
            this.textBox217.TabIndex = 24;
            // 
            // label412
            // 
            this.label412.Location = new System.Drawing.Point(8, 377);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(145, 26);
            this.label412.TabIndex = 25;
            this.label412.Text = "Hash Value 2";
            // 
            // textBox213
            // 
            this.textBox213.Location = new System.Drawing.Point(158, 374);
            this.textBox213.Name = "textBox213";
            this.textBox213.Size = new System.Drawing.Size(300, 20);
            this.textBox213.TabIndex = 26;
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
            this.panel26.Controls.Add(this.label431);
            this.panel26.Controls.Add(this.textBox225);
            this.panel26.Controls.Add(this.checkBox12);
            this.panel26.Controls.Add(this.label425);
            this.panel26.Controls.Add(this.comboBox32);
            this.panel26.Controls.Add(this.label426);
            this.panel26.Controls.Add(this.textBox220);
            this.panel26.Controls.Add(this.label423);
            this.panel26.Controls.Add(this.textBox219);
            this.panel26.Controls.Add(this.label428);
            this.panel26.Controls.Add(this.textBox223);
            this.panel26.Controls.Add(this.label427);
            this.panel26.Controls.Add(this.textBox222);
            this.panel26.Controls.Add(this.label429);
            this.panel26.Controls.Add(this.textBox224);
            this.panel26.Controls.Add(this.label437);
            this.panel26.Controls.Add(this.textBox227);
            this.panel26.Controls.Add(this.label439);
            this.panel26.Controls.Add(this.textBox228);
            this.panel26.Controls.Add(this.label434);
            this.panel26.Controls.Add(this.textBox226);
            this.panel26.Location = new System.Drawing.Point(12, 108);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(876, 520);
            this.panel26.TabIndex = 30;
            this.panel26.Visible = false;
            // 
            // label442
            // 
            this.label442.Location = new System.Drawing.Point(8, 13);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(145, 26);
            this.label442.TabIndex = 0;
            this.label442.Text = "Fail";
            // 
            // textBox230
            // 
            this.textBox230.Location = new System.Drawing.Point(158, 10);
            this.textBox230.Name = "textBox230";
            this.textBox230.Size = new System.Drawing.Size(300, 20);
            this.textBox230.TabIndex = 1;
            // 
            // label441
            // 
            this.label441.Location = new System.Drawing.Point(8, 41);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(145, 26);
            this.label441.TabIndex = 2;
            this.label441.Text = "Nama Pewujud";
            // 
            // textBox229
            // 
            this.textBox229.Location = new System.Drawing.Point(158, 38);
            this.textBox229.Name = "textBox229";
            this.textBox229.Size = new System.Drawing.Size(300, 20);
            this.textBox229.TabIndex = 3;
            // 
            // label424
            // 
            this.label424.Location = new System.Drawing.Point(8, 69);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(145, 26);
            this.label424.TabIndex = 4;
            this.label424.Text = "Tajuk";
            // 
            // textBox221
            // 
            this.textBox221.Location = new System.Drawing.Point(158, 66);
            this.textBox221.Name = "textBox221";
            this.textBox221.Size = new System.Drawing.Size(300, 20);
            this.textBox221.TabIndex = 5;
            // 
            // label431
            // 
            this.label431.Location = new System.Drawing.Point(8, 97);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(145, 26);
            this.label431.TabIndex = 6;
            this.label431.Text = "Ahli Fotografi";
            // 
            // textBox225
            // 
            this.textBox225.Location = new System.Drawing.Point(158, 94);
            this.textBox225.Name = "textBox225";
            this.textBox225.Size = new System.Drawing.Size(300, 20);
            this.textBox225.TabIndex = 7;
            // 
            // checkBox12
            // 
            this.checkBox12.Location = new System.Drawing.Point(158, 122);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(80, 17);
            this.checkBox12.TabIndex = 8;
            this.checkBox12.Text = "Hybrid";
            // 
            // label425
            // 
            this.label425.Location = new System.Drawing.Point(8, 153);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(145, 26);
            this.label425.TabIndex = 9;
            this.label425.Text = "Tempat Penyimpanan";
            // 
            // comboBox32
            // 
            this.comboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox32.Items.AddRange(new object[] {
            "Select"});
            this.comboBox32.Location = new System.Drawing.Point(158, 150);
            this.comboBox32.Name = "comboBox32";
            this.comboBox32.Size = new System.Drawing.Size(300, 21);
            this.comboBox32.TabIndex = 10;
            this.comboBox32.Text = "Select";
            // 
            // label426
            // 
            this.label426.Location = new System.Drawing.Point(8, 181);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(145, 26);
            this.label426.TabIndex = 11;
            this.label426.Text = "Kapsyen";
            // 
            // textBox220
            // 
            this.textBox220.Location = new System.Drawing.Point(158, 178);
            this.textBox220.Name = "textBox220";
            this.textBox220.Size = new System.Drawing.Size(300, 20);
            this.textBox220.TabIndex = 12;
            // 
            // label423
            // 
            this.label423.Location = new System.Drawing.Point(8, 209);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(145, 26);
            this.label423.TabIndex = 13;
            this.label423.Text = "EXIF";
            // 
            // textBox219
            // 
            this.textBox219.Location = new System.Drawing.Point(158, 206);
            this.textBox219.Name = "textBox219";
            this.textBox219.Size = new System.Drawing.Size(300, 20);
            this.textBox219.TabIndex = 14;
            // 
            // label428
            // 
            this.label428.Location = new System.Drawing.Point(8, 237);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(145, 26);
            this.label428.TabIndex = 15;
            this.label428.Text = "Warna";
            // 
            // textBox223
            // 
            this.textBox223.Location = new System.Drawing.Point(158, 234);
            this.textBox223.Name = "textBox223";
            this.textBox223.Size = new System.Drawing.Size(300, 20);
            this.textBox223.TabIndex = 16;
            // 
            // label427
            // 
            this.label427.Location = new System.Drawing.Point(8, 265);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(145, 26);
            this.label427.TabIndex = 17;
            this.label427.Text = "Saiz Sebenar/dpi";
            // 
            // textBox222
            // 
            this.textBox222.Location = new System.Drawing.Point(158, 262);
            this.textBox222.Name = "textBox222";
            this.textBox222.Size = new System.Drawing.Size(300, 20);
            this.textBox222.TabIndex = 18;
            // 
            // label429
            // 
            this.label429.Location = new System.Drawing.Point(8, 293);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(145, 26);
            this.label429.TabIndex = 19;
            this.label429.Text = "Sumber";
            // 
            // textBox224
            // 
            this.textBox224.Location = new System.Drawing.Point(158, 290);
            this.textBox224.Name = "textBox224";
            this.textBox224.Size = new System.Drawing.Size(300, 20);
            this.textBox224.TabIndex = 20;
            // 
            // label437
            // 
            this.label437.Location = new System.Drawing.Point(8, 321);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(145, 26);
            this.label437.TabIndex = 21;
            this.label437.Text = "Hash Value 1";
            // 
            // textBox227
            // 
            this.textBox227.Location = new System.Drawing.Point(158, 318);
            this.textBox227.Name = "textBox227";
            this.textBox227.Size = new System.Drawing.Size(300, 20);
            this.textBox227.TabIndex = 22;
            // 
            // label439
            // 
            this.label439.Location = new System.Drawing.Point(8, 349);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(145, 26);
            this.label439.TabIndex = 23;
            this.label439.Text = "Misfiling Remark";
            // 
            // textBox228
            // 
            this.textBox228.Location = new System.Drawing.Point(158, 346);
            this.textBox228.Name = "textBox228";
            this.textBox228.Size = new System.Drawing.Size(300, 20);
            this.textBox228.TabIndex = 24;
            // 
            // label434
            // 
            this.label434.Location = new System.Drawing.Point(8, 377);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(145, 26);
            this.label434.TabIndex = 25;
            this.label434.Text = "Hash Value 2";
            // 
            // textBox226
            // 
            this.textBox226.Location = new System.Drawing.Point(158, 374);
            this.textBox226.Name = "textBox226";
            this.textBox226.Size = new System.Drawing.Size(300, 20);
            this.textBox226.TabIndex = 26;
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
            this.panel27.Controls.Add(this.label454);
            this.panel27.Controls.Add(this.textBox233);
            this.panel27.Controls.Add(this.label449);
            this.panel27.Controls.Add(this.dateTimePicker31);
            this.panel27.Controls.Add(this.label447);
            this.panel27.Controls.Add(this.dateTimePicker30);
            this.panel27.Controls.Add(this.label446);
            this.panel27.Controls.Add(this.textBox232);
            this.panel27.Controls.Add(this.label453);
            this.panel27.Controls.Add(this.comboBox33);
            this.panel27.Controls.Add(this.label455);
            this.panel27.Controls.Add(this.textBox234);
            this.panel27.Controls.Add(this.label461);
            this.panel27.Controls.Add(this.textBox237);
            this.panel27.Controls.Add(this.label457);
            this.panel27.Controls.Add(this.textBox235);
            this.panel27.Controls.Add(this.label464);
            this.panel27.Controls.Add(this.textBox239);
            this.panel27.Controls.Add(this.label466);
            this.panel27.Controls.Add(this.textBox240);
            this.panel27.Controls.Add(this.label463);
            this.panel27.Controls.Add(this.textBox238);
            this.panel27.Location = new System.Drawing.Point(12, 108);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(876, 520);
            this.panel27.TabIndex = 31;
            this.panel27.Visible = false;
            // 
            // label468
            // 
            this.label468.Location = new System.Drawing.Point(8, 13);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(145, 26);
            this.label468.TabIndex = 0;
            this.label468.Text = "Fail";
            // 
            // textBox242
            // 
            this.textBox242.Location = new System.Drawing.Point(158, 10);
            this.textBox242.Name = "textBox242";
            this.textBox242.Size = new System.Drawing.Size(300, 20);
            this.textBox242.TabIndex = 1;
            // 
            // label467
            // 
            this.label467.Location = new System.Drawing.Point(8, 41);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(145, 26);
            this.label467.TabIndex = 2;
            this.label467.Text = "Nama Pewujud";
            // 
            // textBox241
            // 
            this.textBox241.Location = new System.Drawing.Point(158, 38);
            this.textBox241.Name = "textBox241";
            this.textBox241.Size = new System.Drawing.Size(300, 20);
            this.textBox241.TabIndex = 3;
            // 
            // label443
            // 
            this.label443.Location = new System.Drawing.Point(8, 69);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(145, 26);
            this.label443.TabIndex = 4;
            this.label443.Text = "Perkara / Tajuk";
            // 
            // textBox231
            // 
            this.textBox231.Location = new System.Drawing.Point(158, 66);
            this.textBox231.Name = "textBox231";
            this.textBox231.Size = new System.Drawing.Size(300, 20);
            this.textBox231.TabIndex = 5;
            // 
            // label460
            // 
            this.label460.Location = new System.Drawing.Point(8, 97);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(145, 26);
            this.label460.TabIndex = 6;
            this.label460.Text = "No. Rujukan Kami";
            // 
            // textBox236
            // 
            this.textBox236.Location = new System.Drawing.Point(158, 94);
            this.textBox236.Name = "textBox236";
            this.textBox236.Size = new System.Drawing.Size(300, 20);
            this.textBox236.TabIndex = 7;
            // 
            // label454
            // 
            this.label454.Location = new System.Drawing.Point(8, 125);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(145, 26);
            this.label454.TabIndex = 8;
            this.label454.Text = "Nama Pengirim";
            // 
            // textBox233
            // 
            this.textBox233.Location = new System.Drawing.Point(158, 122);
            this.textBox233.Name = "textBox233";
            this.textBox233.Size = new System.Drawing.Size(300, 20);
            this.textBox233.TabIndex = 9;
            // 
            // label449
            // 
            this.label449.Location = new System.Drawing.Point(8, 153);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(145, 26);
            this.label449.TabIndex = 10;
            this.label449.Text = "Tarikh Surat / Dokumen";
            // 
            // dateTimePicker31
            // 
            this.dateTimePicker31.Location = new System.Drawing.Point(158, 150);
            this.dateTimePicker31.Name = "dateTimePicker31";
            this.dateTimePicker31.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker31.TabIndex = 11;
            // 
            // label447
            // 
            this.label447.Location = new System.Drawing.Point(8, 181);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(145, 26);
            this.label447.TabIndex = 12;
            this.label447.Text = "Tarikh Diterima";
            // 
            // dateTimePicker30
            // 
            this.dateTimePicker30.Location = new System.Drawing.Point(158, 178);
            this.dateTimePicker30.Name = "dateTimePicker30";
            this.dateTimePicker30.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker30.TabIndex = 13;
            // 
            // label446
            // 
            this.label446.Location = new System.Drawing.Point(8, 209);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(145, 26);
            this.label446.TabIndex = 14;
            this.label446.Text = "Jumlah muka surat";
            // 
            // textBox232
            // 
            this.textBox232.Location = new System.Drawing.Point(158, 206);
            this.textBox232.Name = "textBox232";
            this.textBox232.Size = new System.Drawing.Size(300, 20);
            this.textBox232.TabIndex = 15;
            // 
            // label453
            // 
            this.label453.Location = new System.Drawing.Point(8, 237);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(145, 26);
            this.label453.TabIndex = 16;
            this.label453.Text = "Jabatan Pengirim";
            // 
            // comboBox33
            // 
            this.comboBox33.Location = new System.Drawing.Point(158, 234);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(300, 21);
            this.comboBox33.TabIndex = 17;
            // 
            // label455
            // 
            this.label455.Location = new System.Drawing.Point(8, 265);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(145, 26);
            this.label455.TabIndex = 18;
            this.label455.Text = "Jawatan Pengirim";
            // 
            // textBox234
            // 
            this.textBox234.Location = new System.Drawing.Point(158, 262);
            this.textBox234.Name = "textBox234";
            this.textBox234.Size = new System.Drawing.Size(300, 20);
            this.textBox234.TabIndex = 19;
            // 
            // label461
            // 
            this.label461.Location = new System.Drawing.Point(8, 293);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(145, 26);
            this.label461.TabIndex = 20;
            this.label461.Text = "No Rujukan Tuan";
            // 
            // textBox237
            // 
            this.textBox237.Location = new System.Drawing.Point(158, 290);
            this.textBox237.Name = "textBox237";
            this.textBox237.Size = new System.Drawing.Size(300, 20);
            this.textBox237.TabIndex = 21;
            // 
            // label457
            // 
            this.label457.Location = new System.Drawing.Point(8, 321);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(145, 26);
            this.label457.TabIndex = 22;
            this.label457.Text = "Nama Penerima";
            // 
            // textBox235
            // 
            this.textBox235.Location = new System.Drawing.Point(158, 318);
            this.textBox235.Name = "textBox235";
            this.textBox235.Size = new System.Drawing.Size(300, 20);
            this.textBox235.TabIndex = 23;
            // 
            // label464
            // 
            this.label464.Location = new System.Drawing.Point(8, 349);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(145, 26);
            this.label464.TabIndex = 24;
            this.label464.Text = "Hash Value 1";
            // 
            // textBox239
            // 
            this.textBox239.Location = new System.Drawing.Point(158, 346);
            this.textBox239.Name = "textBox239";
            this.textBox239.Size = new System.Drawing.Size(300, 20);
            this.textBox239.TabIndex = 25;
            // 
            // label466
            // 
            this.label466.Location = new System.Drawing.Point(8, 377);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(145, 26);
            this.label466.TabIndex = 26;
            this.label466.Text = "Misfiling Remark";
            // 
            // textBox240
            // 
            this.textBox240.Location = new System.Drawing.Point(158, 374);
            this.textBox240.Name = "textBox240";
            this.textBox240.Size = new System.Drawing.Size(300, 20);
            this.textBox240.TabIndex = 27;
            // 
            // label463
            // 
            this.label463.Location = new System.Drawing.Point(8, 405);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(145, 26);
            this.label463.TabIndex = 28;
            this.label463.Text = "Hash Value 2";
            // 
            // textBox238
            // 
            this.textBox238.Location = new System.Drawing.Point(158, 402);
            this.textBox238.Name = "textBox238";
            this.textBox238.Size = new System.Drawing.Size(300, 20);
            this.textBox238.TabIndex = 29;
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
            this.panel28.Controls.Add(this.label475);
            this.panel28.Controls.Add(this.textBox248);
            this.panel28.Controls.Add(this.label470);
            this.panel28.Controls.Add(this.textBox244);
            this.panel28.Controls.Add(this.label480);
            this.panel28.Controls.Add(this.textBox249);
            this.panel28.Controls.Add(this.label462);
            this.panel28.Controls.Add(this.textBox243);
            this.panel28.Controls.Add(this.label482);
            this.panel28.Controls.Add(this.textBox250);
            this.panel28.Controls.Add(this.label474);
            this.panel28.Controls.Add(this.dateTimePicker32);
            this.panel28.Controls.Add(this.label473);
            this.panel28.Controls.Add(this.textBox247);
            this.panel28.Location = new System.Drawing.Point(12, 108);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(876, 520);
            this.panel28.TabIndex = 32;
            this.panel28.Visible = false;
            // 
            // label484
            // 
            this.label484.Location = new System.Drawing.Point(8, 13);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(145, 26);
            this.label484.TabIndex = 0;
            this.label484.Text = "Fail";
            // 
            // textBox252
            // 
            this.textBox252.Location = new System.Drawing.Point(158, 10);
            this.textBox252.Name = "textBox252";
            this.textBox252.Size = new System.Drawing.Size(300, 20);
            this.textBox252.TabIndex = 1;
            // 
            // label483
            // 
            this.label483.Location = new System.Drawing.Point(8, 41);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(145, 26);
            this.label483.TabIndex = 2;
            this.label483.Text = "Nama Pewujud";
            // 
            // textBox251
            // 
            this.textBox251.Location = new System.Drawing.Point(158, 38);
            this.textBox251.Name = "textBox251";
            this.textBox251.Size = new System.Drawing.Size(300, 20);
            this.textBox251.TabIndex = 3;
            // 
            // label472
            // 
            this.label472.Location = new System.Drawing.Point(8, 69);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(145, 26);
            this.label472.TabIndex = 4;
            this.label472.Text = "Tajuk";
            // 
            // textBox246
            // 
            this.textBox246.Location = new System.Drawing.Point(158, 66);
            this.textBox246.Name = "textBox246";
            this.textBox246.Size = new System.Drawing.Size(300, 20);
            this.textBox246.TabIndex = 5;
            // 
            // label475
            // 
            this.label475.Location = new System.Drawing.Point(8, 97);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(145, 26);
            this.label475.TabIndex = 6;
            this.label475.Text = "Nama Penghantar";
            // 
            // textBox248
            // 
            this.textBox248.Location = new System.Drawing.Point(158, 94);
            this.textBox248.Name = "textBox248";
            this.textBox248.Size = new System.Drawing.Size(300, 20);
            this.textBox248.TabIndex = 7;
            // 
            // label470
            // 
            this.label470.Location = new System.Drawing.Point(8, 125);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(145, 26);
            this.label470.TabIndex = 8;
            this.label470.Text = "Nama Penerima";
            // 
            // textBox244
            // 
            this.textBox244.Location = new System.Drawing.Point(158, 122);
            this.textBox244.Name = "textBox244";
            this.textBox244.Size = new System.Drawing.Size(300, 20);
            this.textBox244.TabIndex = 9;
            // 
            // label480
            // 
            this.label480.Location = new System.Drawing.Point(8, 153);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(145, 26);
            this.label480.TabIndex = 10;
            this.label480.Text = "Hash Value 1";
            // 
            // textBox249
            // 
            this.textBox249.Location = new System.Drawing.Point(158, 150);
            this.textBox249.Name = "textBox249";
            this.textBox249.Size = new System.Drawing.Size(300, 20);
            this.textBox249.TabIndex = 11;
            // 
            // label462
            // 
            this.label462.Location = new System.Drawing.Point(8, 181);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(145, 26);
            this.label462.TabIndex = 12;
            this.label462.Text = "Cc";
            // 
            // textBox243
            // 
            this.textBox243.Location = new System.Drawing.Point(158, 178);
            this.textBox243.Name = "textBox243";
            this.textBox243.Size = new System.Drawing.Size(300, 20);
            this.textBox243.TabIndex = 13;
            // 
            // label482
            // 
            this.label482.Location = new System.Drawing.Point(8, 209);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(145, 26);
            this.label482.TabIndex = 14;
            this.label482.Text = "Misfiling Remark";
            // 
            // textBox250
            // 
            this.textBox250.Location = new System.Drawing.Point(158, 206);
            this.textBox250.Name = "textBox250";
            this.textBox250.Size = new System.Drawing.Size(300, 20);
            this.textBox250.TabIndex = 15;
            // 
            // label474
            // 
            this.label474.Location = new System.Drawing.Point(8, 237);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(145, 26);
            this.label474.TabIndex = 16;
            this.label474.Text = "Tarikh Hantar";
            // 
            // dateTimePicker32
            // 
            this.dateTimePicker32.Location = new System.Drawing.Point(158, 234);
            this.dateTimePicker32.Name = "dateTimePicker32";
            this.dateTimePicker32.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker32.TabIndex = 17;
            // 
            // label473
            // 
            this.label473.Location = new System.Drawing.Point(8, 265);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(145, 26);
            this.label473.TabIndex = 18;
            this.label473.Text = "Hash Value 2";
            // 
            // textBox247
            // 
            this.textBox247.Location = new System.Drawing.Point(158, 262);
            this.textBox247.Name = "textBox247";
            this.textBox247.Size = new System.Drawing.Size(300, 20);
            this.textBox247.TabIndex = 19;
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
            this.panel29.Controls.Add(this.label497);
            this.panel29.Controls.Add(this.textBox258);
            this.panel29.Controls.Add(this.label487);
            this.panel29.Controls.Add(this.textBox254);
            this.panel29.Controls.Add(this.label492);
            this.panel29.Controls.Add(this.dateTimePicker33);
            this.panel29.Controls.Add(this.label493);
            this.panel29.Controls.Add(this.dateTimePicker34);
            this.panel29.Controls.Add(this.label485);
            this.panel29.Controls.Add(this.textBox253);
            this.panel29.Controls.Add(this.label500);
            this.panel29.Controls.Add(this.textBox260);
            this.panel29.Controls.Add(this.label502);
            this.panel29.Controls.Add(this.textBox261);
            this.panel29.Controls.Add(this.label498);
            this.panel29.Controls.Add(this.textBox259);
            this.panel29.Location = new System.Drawing.Point(12, 108);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(876, 520);
            this.panel29.TabIndex = 33;
            this.panel29.Visible = false;
            // 
            // label503
            // 
            this.label503.Location = new System.Drawing.Point(8, 13);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(145, 26);
            this.label503.TabIndex = 0;
            this.label503.Text = "Fail";
            // 
            // textBox262
            // 
            this.textBox262.Location = new System.Drawing.Point(158, 10);
            this.textBox262.Name = "textBox262";
            this.textBox262.Size = new System.Drawing.Size(300, 20);
            this.textBox262.TabIndex = 1;
            // 
            // label491
            // 
            this.label491.Location = new System.Drawing.Point(8, 41);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(145, 26);
            this.label491.TabIndex = 2;
            this.label491.Text = "Nama Pewujud";
            // 
            // textBox256
            // 
            this.textBox256.Location = new System.Drawing.Point(158, 38);
            this.textBox256.Name = "textBox256";
            this.textBox256.Size = new System.Drawing.Size(300, 20);
            this.textBox256.TabIndex = 3;
            // 
            // label489
            // 
            this.label489.Location = new System.Drawing.Point(8, 69);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(145, 26);
            this.label489.TabIndex = 4;
            this.label489.Text = "Tajuk";
            // 
            // textBox255
            // 
            this.textBox255.Location = new System.Drawing.Point(158, 66);
            this.textBox255.Name = "textBox255";
            this.textBox255.Size = new System.Drawing.Size(300, 20);
            this.textBox255.TabIndex = 5;
            // 
            // label497
            // 
            this.label497.Location = new System.Drawing.Point(8, 97);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(145, 26);
            this.label497.TabIndex = 6;
            this.label497.Text = "Nama Penghantar";
            // 
            // textBox258
            // 
            this.textBox258.Location = new System.Drawing.Point(158, 94);
            this.textBox258.Name = "textBox258";
            this.textBox258.Size = new System.Drawing.Size(300, 20);
            this.textBox258.TabIndex = 7;
            // 
            // label487
            // 
            this.label487.Location = new System.Drawing.Point(8, 125);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(145, 26);
            this.label487.TabIndex = 8;
            this.label487.Text = "Nama Penerima";
            // 
            // textBox254
            // 
            this.textBox254.Location = new System.Drawing.Point(158, 122);
            this.textBox254.Name = "textBox254";
            this.textBox254.Size = new System.Drawing.Size(300, 20);
            this.textBox254.TabIndex = 9;
            // 
            // label492
            // 
            this.label492.Location = new System.Drawing.Point(8, 153);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(145, 26);
            this.label492.TabIndex = 10;
            this.label492.Text = "Tarikh dan Masa Hantar";
            // 
            // dateTimePicker33
            // 
            this.dateTimePicker33.Location = new System.Drawing.Point(158, 150);
            this.dateTimePicker33.Name = "dateTimePicker33";
            this.dateTimePicker33.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker33.TabIndex = 11;
            // 
            // label493
            // 
            this.label493.Location = new System.Drawing.Point(8, 181);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(145, 26);
            this.label493.TabIndex = 12;
            this.label493.Text = "Tarikh dan Masa Terima";
            // 
            // dateTimePicker34
            // 
            this.dateTimePicker34.Location = new System.Drawing.Point(158, 178);
            this.dateTimePicker34.Name = "dateTimePicker34";
            this.dateTimePicker34.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker34.TabIndex = 13;
            // 
            // label485
            // 
            this.label485.Location = new System.Drawing.Point(8, 209);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(145, 26);
            this.label485.TabIndex = 14;
            this.label485.Text = "Cc";
            // 
            // textBox253
            // 
            this.textBox253.Location = new System.Drawing.Point(158, 206);
            this.textBox253.Name = "textBox253";
            this.textBox253.Size = new System.Drawing.Size(300, 20);
            this.textBox253.TabIndex = 15;
            // 
            // label500
            // 
            this.label500.Location = new System.Drawing.Point(8, 237);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(145, 26);
            this.label500.TabIndex = 16;
            this.label500.Text = "Hash Value 1";
            // 
            // textBox260
            // 
            this.textBox260.Location = new System.Drawing.Point(158, 234);
            this.textBox260.Name = "textBox260";
            this.textBox260.Size = new System.Drawing.Size(300, 20);
            this.textBox260.TabIndex = 17;
            // 
            // label502
            // 
            this.label502.Location = new System.Drawing.Point(8, 265);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(145, 26);
            this.label502.TabIndex = 18;
            this.label502.Text = "Misfiling Remark";
            // 
            // textBox261
            // 
            this.textBox261.Location = new System.Drawing.Point(158, 262);
            this.textBox261.Name = "textBox261";
            this.textBox261.Size = new System.Drawing.Size(300, 20);
            this.textBox261.TabIndex = 19;
            // 
            // label498
            // 
            this.label498.Location = new System.Drawing.Point(8, 293);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(145, 26);
            this.label498.TabIndex = 20;
            this.label498.Text = "Hash Value 2";
            // 
            // textBox259
            // 
            this.textBox259.Location = new System.Drawing.Point(158, 290);
            this.textBox259.Name = "textBox259";
            this.textBox259.Size = new System.Drawing.Size(300, 20);
            this.textBox259.TabIndex = 21;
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
            this.panel30.Controls.Add(this.label509);
            this.panel30.Controls.Add(this.textBox264);
            this.panel30.Controls.Add(this.checkBox13);
            this.panel30.Controls.Add(this.label505);
            this.panel30.Controls.Add(this.comboBox34);
            this.panel30.Controls.Add(this.label506);
            this.panel30.Controls.Add(this.dateTimePicker35);
            this.panel30.Controls.Add(this.label511);
            this.panel30.Controls.Add(this.textBox266);
            this.panel30.Controls.Add(this.label513);
            this.panel30.Controls.Add(this.textBox267);
            this.panel30.Controls.Add(this.label510);
            this.panel30.Controls.Add(this.textBox265);
            this.panel30.Location = new System.Drawing.Point(12, 108);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(876, 520);
            this.panel30.TabIndex = 34;
            this.panel30.Visible = false;
            // 
            // label516
            // 
            this.label516.Location = new System.Drawing.Point(8, 13);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(145, 26);
            this.label516.TabIndex = 0;
            this.label516.Text = "Fail";
            // 
            // textBox269
            // 
            this.textBox269.Location = new System.Drawing.Point(158, 10);
            this.textBox269.Name = "textBox269";
            this.textBox269.Size = new System.Drawing.Size(300, 20);
            this.textBox269.TabIndex = 1;
            // 
            // label515
            // 
            this.label515.Location = new System.Drawing.Point(8, 41);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(145, 26);
            this.label515.TabIndex = 2;
            this.label515.Text = "Nama Pewujud";
            // 
            // textBox268
            // 
            this.textBox268.Location = new System.Drawing.Point(158, 38);
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(300, 20);
            this.textBox268.TabIndex = 3;
            // 
            // label504
            // 
            this.label504.Location = new System.Drawing.Point(8, 69);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(145, 26);
            this.label504.TabIndex = 4;
            this.label504.Text = "Nama Tender/ Sebut Harga";
            // 
            // textBox263
            // 
            this.textBox263.Location = new System.Drawing.Point(158, 66);
            this.textBox263.Name = "textBox263";
            this.textBox263.Size = new System.Drawing.Size(300, 20);
            this.textBox263.TabIndex = 5;
            // 
            // label509
            // 
            this.label509.Location = new System.Drawing.Point(8, 97);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(145, 26);
            this.label509.TabIndex = 6;
            this.label509.Text = "Nombor Tender /SebutHarga";
            // 
            // textBox264
            // 
            this.textBox264.Location = new System.Drawing.Point(158, 94);
            this.textBox264.Name = "textBox264";
            this.textBox264.Size = new System.Drawing.Size(300, 20);
            this.textBox264.TabIndex = 7;
            // 
            // checkBox13
            // 
            this.checkBox13.Location = new System.Drawing.Point(158, 122);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(80, 17);
            this.checkBox13.TabIndex = 8;
            this.checkBox13.Text = "Hybrid";
            // 
            // label505
            // 
            this.label505.Location = new System.Drawing.Point(8, 153);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(145, 26);
            this.label505.TabIndex = 9;
            this.label505.Text = "Tempat Penyimpanan";
            // 
            // comboBox34
            // 
            this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox34.Items.AddRange(new object[] {
            "Select"});
            this.comboBox34.Location = new System.Drawing.Point(158, 150);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(300, 21);
            this.comboBox34.TabIndex = 10;
            this.comboBox34.Text = "Select";
            // 
            // label506
            // 
            this.label506.Location = new System.Drawing.Point(8, 181);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(145, 26);
            this.label506.TabIndex = 11;
            this.label506.Text = "Tarikh Dokumen";
            // 
            // dateTimePicker35
            // 
            this.dateTimePicker35.Location = new System.Drawing.Point(158, 178);
            this.dateTimePicker35.Name = "dateTimePicker35";
            this.dateTimePicker35.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker35.TabIndex = 12;
            // 
            // label511
            // 
            this.label511.Location = new System.Drawing.Point(8, 209);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(145, 26);
            this.label511.TabIndex = 13;
            this.label511.Text = "Hash Value 1";
            // 
            // textBox266
            // 
            this.textBox266.Location = new System.Drawing.Point(158, 206);
            this.textBox266.Name = "textBox266";
            this.textBox266.Size = new System.Drawing.Size(300, 20);
            this.textBox266.TabIndex = 14;
            // 
            // label513
            // 
            this.label513.Location = new System.Drawing.Point(8, 237);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(145, 26);
            this.label513.TabIndex = 15;
            this.label513.Text = "Misfiling Remark";
            // 
            // textBox267
            // 
            this.textBox267.Location = new System.Drawing.Point(158, 234);
            this.textBox267.Name = "textBox267";
            this.textBox267.Size = new System.Drawing.Size(300, 20);
            this.textBox267.TabIndex = 16;
            // 
            // label510
            // 
            this.label510.Location = new System.Drawing.Point(8, 265);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(145, 26);
            this.label510.TabIndex = 17;
            this.label510.Text = "Hash Value 2";
            // 
            // textBox265
            // 
            this.textBox265.Location = new System.Drawing.Point(158, 262);
            this.textBox265.Name = "textBox265";
            this.textBox265.Size = new System.Drawing.Size(300, 20);
            this.textBox265.TabIndex = 18;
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
            this.panel31.Controls.Add(this.label518);
            this.panel31.Controls.Add(this.dateTimePicker36);
            this.panel31.Controls.Add(this.label519);
            this.panel31.Controls.Add(this.comboBox35);
            this.panel31.Controls.Add(this.label524);
            this.panel31.Controls.Add(this.textBox272);
            this.panel31.Controls.Add(this.label526);
            this.panel31.Controls.Add(this.textBox273);
            this.panel31.Controls.Add(this.label520);
            this.panel31.Controls.Add(this.dateTimePicker37);
            this.panel31.Controls.Add(this.label521);
            this.panel31.Controls.Add(this.textBox271);
            this.panel31.Location = new System.Drawing.Point(12, 108);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(876, 520);
            this.panel31.TabIndex = 35;
            this.panel31.Visible = false;
            // 
            // label529
            // 
            this.label529.Location = new System.Drawing.Point(8, 13);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(145, 26);
            this.label529.TabIndex = 0;
            this.label529.Text = "Fail";
            // 
            // textBox275
            // 
            this.textBox275.Location = new System.Drawing.Point(158, 10);
            this.textBox275.Name = "textBox275";
            this.textBox275.Size = new System.Drawing.Size(300, 20);
            this.textBox275.TabIndex = 1;
            // 
            // label528
            // 
            this.label528.Location = new System.Drawing.Point(8, 41);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(145, 26);
            this.label528.TabIndex = 2;
            this.label528.Text = "Nama Pewujud";
            // 
            // textBox274
            // 
            this.textBox274.Location = new System.Drawing.Point(158, 38);
            this.textBox274.Name = "textBox274";
            this.textBox274.Size = new System.Drawing.Size(300, 20);
            this.textBox274.TabIndex = 3;
            // 
            // label517
            // 
            this.label517.Location = new System.Drawing.Point(8, 69);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(145, 26);
            this.label517.TabIndex = 4;
            this.label517.Text = "Tajuk";
            // 
            // textBox270
            // 
            this.textBox270.Location = new System.Drawing.Point(158, 66);
            this.textBox270.Name = "textBox270";
            this.textBox270.Size = new System.Drawing.Size(300, 20);
            this.textBox270.TabIndex = 5;
            // 
            // label518
            // 
            this.label518.Location = new System.Drawing.Point(8, 97);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(145, 26);
            this.label518.TabIndex = 6;
            this.label518.Text = "Tarikh Diterima";
            // 
            // dateTimePicker36
            // 
            this.dateTimePicker36.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker36.Name = "dateTimePicker36";
            this.dateTimePicker36.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker36.TabIndex = 7;
            // 
            // label519
            // 
            this.label519.Location = new System.Drawing.Point(8, 125);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(145, 26);
            this.label519.TabIndex = 8;
            this.label519.Text = "Jenis Carta";
            // 
            // comboBox35
            // 
            this.comboBox35.Location = new System.Drawing.Point(158, 122);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(300, 21);
            this.comboBox35.TabIndex = 9;
            // 
            // label524
            // 
            this.label524.Location = new System.Drawing.Point(8, 153);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(145, 26);
            this.label524.TabIndex = 10;
            this.label524.Text = "Hash Value 1";
            // 
            // textBox272
            // 
            this.textBox272.Location = new System.Drawing.Point(158, 150);
            this.textBox272.Name = "textBox272";
            this.textBox272.Size = new System.Drawing.Size(300, 20);
            this.textBox272.TabIndex = 11;
            // 
            // label526
            // 
            this.label526.Location = new System.Drawing.Point(8, 181);
            this.label526.Name = "label526";
            this.label526.Size = new System.Drawing.Size(145, 26);
            this.label526.TabIndex = 12;
            this.label526.Text = "Misfiling Remark";
            // 
            // textBox273
            // 
            this.textBox273.Location = new System.Drawing.Point(158, 178);
            this.textBox273.Name = "textBox273";
            this.textBox273.Size = new System.Drawing.Size(300, 20);
            this.textBox273.TabIndex = 13;
            // 
            // label520
            // 
            this.label520.Location = new System.Drawing.Point(8, 209);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(145, 26);
            this.label520.TabIndex = 14;
            this.label520.Text = "Tarikh Disediakan";
            // 
            // dateTimePicker37
            // 
            this.dateTimePicker37.Location = new System.Drawing.Point(158, 206);
            this.dateTimePicker37.Name = "dateTimePicker37";
            this.dateTimePicker37.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker37.TabIndex = 15;
            // 
            // label521
            // 
            this.label521.Location = new System.Drawing.Point(8, 237);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(145, 26);
            this.label521.TabIndex = 16;
            this.label521.Text = "Hash Value 2";
            // 
            // textBox271
            // 
            this.textBox271.Location = new System.Drawing.Point(158, 234);
            this.textBox271.Name = "textBox271";
            this.textBox271.Size = new System.Drawing.Size(300, 20);
            this.textBox271.TabIndex = 17;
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
            this.panel32.Controls.Add(this.label535);
            this.panel32.Controls.Add(this.dateTimePicker38);
            this.panel32.Controls.Add(this.label531);
            this.panel32.Controls.Add(this.textBox277);
            this.panel32.Controls.Add(this.label537);
            this.panel32.Controls.Add(this.textBox278);
            this.panel32.Controls.Add(this.label539);
            this.panel32.Controls.Add(this.textBox280);
            this.panel32.Controls.Add(this.label541);
            this.panel32.Controls.Add(this.textBox281);
            this.panel32.Controls.Add(this.label538);
            this.panel32.Controls.Add(this.textBox279);
            this.panel32.Location = new System.Drawing.Point(12, 108);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(876, 520);
            this.panel32.TabIndex = 36;
            this.panel32.Visible = false;
            // 
            // label543
            // 
            this.label543.Location = new System.Drawing.Point(8, 13);
            this.label543.Name = "label543";
            this.label543.Size = new System.Drawing.Size(145, 26);
            this.label543.TabIndex = 0;
            this.label543.Text = "Fail";
            // 
            // textBox283
            // 
            this.textBox283.Location = new System.Drawing.Point(158, 10);
            this.textBox283.Name = "textBox283";
            this.textBox283.Size = new System.Drawing.Size(300, 20);
            this.textBox283.TabIndex = 1;
            // 
            // label542
            // 
            this.label542.Location = new System.Drawing.Point(8, 41);
            this.label542.Name = "label542";
            this.label542.Size = new System.Drawing.Size(145, 26);
            this.label542.TabIndex = 2;
            this.label542.Text = "Nama Pewujud";
            // 
            // textBox282
            // 
            this.textBox282.Location = new System.Drawing.Point(158, 38);
            this.textBox282.Name = "textBox282";
            this.textBox282.Size = new System.Drawing.Size(300, 20);
            this.textBox282.TabIndex = 3;
            // 
            // label530
            // 
            this.label530.Location = new System.Drawing.Point(8, 69);
            this.label530.Name = "label530";
            this.label530.Size = new System.Drawing.Size(145, 26);
            this.label530.TabIndex = 4;
            this.label530.Text = "Tajuk Mesyuarat";
            // 
            // textBox276
            // 
            this.textBox276.Location = new System.Drawing.Point(158, 66);
            this.textBox276.Name = "textBox276";
            this.textBox276.Size = new System.Drawing.Size(300, 20);
            this.textBox276.TabIndex = 5;
            // 
            // label535
            // 
            this.label535.Location = new System.Drawing.Point(8, 97);
            this.label535.Name = "label535";
            this.label535.Size = new System.Drawing.Size(145, 26);
            this.label535.TabIndex = 6;
            this.label535.Text = "Tarikh Mesyuarat/Maklum balas";
            // 
            // dateTimePicker38
            // 
            this.dateTimePicker38.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker38.Name = "dateTimePicker38";
            this.dateTimePicker38.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker38.TabIndex = 7;
            // 
            // label531
            // 
            this.label531.Location = new System.Drawing.Point(8, 125);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(145, 26);
            this.label531.TabIndex = 8;
            this.label531.Text = "Jumlah Mukasurat";
            // 
            // textBox277
            // 
            this.textBox277.Location = new System.Drawing.Point(158, 122);
            this.textBox277.Name = "textBox277";
            this.textBox277.Size = new System.Drawing.Size(300, 20);
            this.textBox277.TabIndex = 9;
            // 
            // label537
            // 
            this.label537.Location = new System.Drawing.Point(8, 153);
            this.label537.Name = "label537";
            this.label537.Size = new System.Drawing.Size(145, 26);
            this.label537.TabIndex = 10;
            this.label537.Text = "Perkara/Perenggan";
            // 
            // textBox278
            // 
            this.textBox278.Location = new System.Drawing.Point(158, 150);
            this.textBox278.Name = "textBox278";
            this.textBox278.Size = new System.Drawing.Size(300, 20);
            this.textBox278.TabIndex = 11;
            // 
            // label539
            // 
            this.label539.Location = new System.Drawing.Point(8, 181);
            this.label539.Name = "label539";
            this.label539.Size = new System.Drawing.Size(145, 26);
            this.label539.TabIndex = 12;
            this.label539.Text = "Hash Value 1";
            // 
            // textBox280
            // 
            this.textBox280.Location = new System.Drawing.Point(158, 178);
            this.textBox280.Name = "textBox280";
            this.textBox280.Size = new System.Drawing.Size(300, 20);
            this.textBox280.TabIndex = 13;
            // 
            // label541
            // 
            this.label541.Location = new System.Drawing.Point(8, 209);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(145, 26);
            this.label541.TabIndex = 14;
            this.label541.Text = "Misfiling Remark";
            // 
            // textBox281
            // 
            this.textBox281.Location = new System.Drawing.Point(158, 206);
            this.textBox281.Name = "textBox281";
            this.textBox281.Size = new System.Drawing.Size(300, 20);
            this.textBox281.TabIndex = 15;
            // 
            // label538
            // 
            this.label538.Location = new System.Drawing.Point(8, 237);
            this.label538.Name = "label538";
            this.label538.Size = new System.Drawing.Size(145, 26);
            this.label538.TabIndex = 16;
            this.label538.Text = "Hash Value 2";
            // 
            // textBox279
            // 
            this.textBox279.Location = new System.Drawing.Point(158, 234);
            this.textBox279.Name = "textBox279";
            this.textBox279.Size = new System.Drawing.Size(300, 20);
            this.textBox279.TabIndex = 17;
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
            this.panel33.Controls.Add(this.label556);
            this.panel33.Controls.Add(this.textBox287);
            this.panel33.Controls.Add(this.checkBox14);
            this.panel33.Controls.Add(this.label546);
            this.panel33.Controls.Add(this.comboBox37);
            this.panel33.Controls.Add(this.label547);
            this.panel33.Controls.Add(this.comboBox38);
            this.panel33.Controls.Add(this.label554);
            this.panel33.Controls.Add(this.textBox286);
            this.panel33.Controls.Add(this.label557);
            this.panel33.Controls.Add(this.textBox288);
            this.panel33.Controls.Add(this.label563);
            this.panel33.Controls.Add(this.textBox292);
            this.panel33.Controls.Add(this.label560);
            this.panel33.Controls.Add(this.textBox289);
            this.panel33.Controls.Add(this.label561);
            this.panel33.Controls.Add(this.textBox290);
            this.panel33.Controls.Add(this.label559);
            this.panel33.Controls.Add(this.textBox293);
            this.panel33.Controls.Add(this.label548);
            this.panel33.Controls.Add(this.textBox285);
            this.panel33.Controls.Add(this.label549);
            this.panel33.Controls.Add(this.comboBox36);
            this.panel33.Location = new System.Drawing.Point(12, 108);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(876, 520);
            this.panel33.TabIndex = 37;
            this.panel33.Visible = false;
            // 
            // label564
            // 
            this.label564.Location = new System.Drawing.Point(8, 13);
            this.label564.Name = "label564";
            this.label564.Size = new System.Drawing.Size(145, 26);
            this.label564.TabIndex = 0;
            this.label564.Text = "Fail";
            // 
            // textBox294
            // 
            this.textBox294.Location = new System.Drawing.Point(158, 10);
            this.textBox294.Name = "textBox294";
            this.textBox294.Size = new System.Drawing.Size(300, 20);
            this.textBox294.TabIndex = 1;
            // 
            // label562
            // 
            this.label562.Location = new System.Drawing.Point(8, 41);
            this.label562.Name = "label562";
            this.label562.Size = new System.Drawing.Size(145, 26);
            this.label562.TabIndex = 2;
            this.label562.Text = "Nama Pewujud";
            // 
            // textBox291
            // 
            this.textBox291.Location = new System.Drawing.Point(158, 38);
            this.textBox291.Name = "textBox291";
            this.textBox291.Size = new System.Drawing.Size(300, 20);
            this.textBox291.TabIndex = 3;
            // 
            // label545
            // 
            this.label545.Location = new System.Drawing.Point(8, 69);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(145, 26);
            this.label545.TabIndex = 4;
            this.label545.Text = "Tajuk";
            // 
            // textBox284
            // 
            this.textBox284.Location = new System.Drawing.Point(158, 66);
            this.textBox284.Name = "textBox284";
            this.textBox284.Size = new System.Drawing.Size(300, 20);
            this.textBox284.TabIndex = 5;
            // 
            // label556
            // 
            this.label556.Location = new System.Drawing.Point(8, 97);
            this.label556.Name = "label556";
            this.label556.Size = new System.Drawing.Size(145, 26);
            this.label556.TabIndex = 6;
            this.label556.Text = "Durasi";
            // 
            // textBox287
            // 
            this.textBox287.Location = new System.Drawing.Point(158, 94);
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(300, 20);
            this.textBox287.TabIndex = 7;
            // 
            // checkBox14
            // 
            this.checkBox14.Location = new System.Drawing.Point(158, 122);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(80, 17);
            this.checkBox14.TabIndex = 8;
            this.checkBox14.Text = "Hybrid";
            // 
            // label546
            // 
            this.label546.Location = new System.Drawing.Point(8, 153);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(145, 26);
            this.label546.TabIndex = 9;
            this.label546.Text = "Tempat Penyimpanan";
            // 
            // comboBox37
            // 
            this.comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox37.Items.AddRange(new object[] {
            "Select"});
            this.comboBox37.Location = new System.Drawing.Point(158, 150);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(300, 21);
            this.comboBox37.TabIndex = 10;
            this.comboBox37.Text = "Select";
            // 
            // label547
            // 
            this.label547.Location = new System.Drawing.Point(8, 181);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(145, 26);
            this.label547.TabIndex = 11;
            this.label547.Text = "Format";
            // 
            // comboBox38
            // 
            this.comboBox38.Location = new System.Drawing.Point(158, 178);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(300, 21);
            this.comboBox38.TabIndex = 12;
            // 
            // label554
            // 
            this.label554.Location = new System.Drawing.Point(8, 209);
            this.label554.Name = "label554";
            this.label554.Size = new System.Drawing.Size(145, 26);
            this.label554.TabIndex = 13;
            this.label554.Text = "Hash Value 1";
            // 
            // textBox286
            // 
            this.textBox286.Location = new System.Drawing.Point(158, 206);
            this.textBox286.Name = "textBox286";
            this.textBox286.Size = new System.Drawing.Size(300, 20);
            this.textBox286.TabIndex = 14;
            // 
            // label557
            // 
            this.label557.Location = new System.Drawing.Point(8, 237);
            this.label557.Name = "label557";
            this.label557.Size = new System.Drawing.Size(145, 26);
            this.label557.TabIndex = 15;
            this.label557.Text = "Misfiling Remark";
            // 
            // textBox288
            // 
            this.textBox288.Location = new System.Drawing.Point(158, 234);
            this.textBox288.Name = "textBox288";
            this.textBox288.Size = new System.Drawing.Size(300, 20);
            this.textBox288.TabIndex = 16;
            // 
            // label563
            // 
            this.label563.Location = new System.Drawing.Point(8, 265);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(145, 26);
            this.label563.TabIndex = 17;
            this.label563.Text = "Penerbit";
            // 
            // textBox292
            // 
            this.textBox292.Location = new System.Drawing.Point(158, 262);
            this.textBox292.Name = "textBox292";
            this.textBox292.Size = new System.Drawing.Size(300, 20);
            this.textBox292.TabIndex = 18;
            // 
            // label560
            // 
            this.label560.Location = new System.Drawing.Point(8, 293);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(145, 26);
            this.label560.TabIndex = 19;
            this.label560.Text = "Tahun Diterbitkan";
            // 
            // textBox289
            // 
            this.textBox289.Location = new System.Drawing.Point(158, 290);
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(300, 20);
            this.textBox289.TabIndex = 20;
            // 
            // label561
            // 
            this.label561.Location = new System.Drawing.Point(8, 321);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(145, 26);
            this.label561.TabIndex = 21;
            this.label561.Text = "Hakcipta";
            // 
            // textBox290
            // 
            this.textBox290.Location = new System.Drawing.Point(158, 318);
            this.textBox290.Name = "textBox290";
            this.textBox290.Size = new System.Drawing.Size(300, 20);
            this.textBox290.TabIndex = 22;
            // 
            // label559
            // 
            this.label559.Location = new System.Drawing.Point(8, 349);
            this.label559.Name = "label559";
            this.label559.Size = new System.Drawing.Size(145, 26);
            this.label559.TabIndex = 23;
            this.label559.Text = "Deskripsi";
            // 
            // textBox293
            // 
            this.textBox293.Location = new System.Drawing.Point(158, 346);
            this.textBox293.Name = "textBox293";
            this.textBox293.Size = new System.Drawing.Size(300, 20);
            this.textBox293.TabIndex = 24;
            // 
            // label548
            // 
            this.label548.Location = new System.Drawing.Point(8, 377);
            this.label548.Name = "label548";
            this.label548.Size = new System.Drawing.Size(145, 26);
            this.label548.TabIndex = 25;
            this.label548.Text = "Hash Value 2";
            // 
            // textBox285
            // 
            this.textBox285.Location = new System.Drawing.Point(158, 374);
            this.textBox285.Name = "textBox285";
            this.textBox285.Size = new System.Drawing.Size(300, 20);
            this.textBox285.TabIndex = 26;
            // 
            // label549
            // 
            this.label549.Location = new System.Drawing.Point(8, 405);
            this.label549.Name = "label549";
            this.label549.Size = new System.Drawing.Size(145, 26);
            this.label549.TabIndex = 27;
            this.label549.Text = "Bahasa";
            // 
            // comboBox36
            // 
            this.comboBox36.Location = new System.Drawing.Point(158, 402);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(300, 21);
            this.comboBox36.TabIndex = 28;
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
            this.panel34.Controls.Add(this.label566);
            this.panel34.Controls.Add(this.textBox296);
            this.panel34.Controls.Add(this.checkBox15);
            this.panel34.Controls.Add(this.label567);
            this.panel34.Controls.Add(this.comboBox39);
            this.panel34.Controls.Add(this.label572);
            this.panel34.Controls.Add(this.textBox297);
            this.panel34.Controls.Add(this.label570);
            this.panel34.Controls.Add(this.dateTimePicker39);
            this.panel34.Controls.Add(this.label576);
            this.panel34.Controls.Add(this.textBox299);
            this.panel34.Controls.Add(this.label578);
            this.panel34.Controls.Add(this.textBox300);
            this.panel34.Controls.Add(this.label573);
            this.panel34.Controls.Add(this.dateTimePicker40);
            this.panel34.Controls.Add(this.label574);
            this.panel34.Controls.Add(this.dateTimePicker41);
            this.panel34.Controls.Add(this.label575);
            this.panel34.Controls.Add(this.textBox298);
            this.panel34.Location = new System.Drawing.Point(12, 108);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(876, 520);
            this.panel34.TabIndex = 38;
            this.panel34.Visible = false;
            // 
            // label583
            // 
            this.label583.Location = new System.Drawing.Point(8, 13);
            this.label583.Name = "label583";
            this.label583.Size = new System.Drawing.Size(145, 26);
            this.label583.TabIndex = 0;
            this.label583.Text = "Fail";
            // 
            // textBox302
            // 
            this.textBox302.Location = new System.Drawing.Point(158, 10);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(300, 20);
            this.textBox302.TabIndex = 1;
            // 
            // label582
            // 
            this.label582.Location = new System.Drawing.Point(8, 41);
            this.label582.Name = "label582";
            this.label582.Size = new System.Drawing.Size(145, 26);
            this.label582.TabIndex = 2;
            this.label582.Text = "Nama Pewujud";
            // 
            // textBox301
            // 
            this.textBox301.Location = new System.Drawing.Point(158, 38);
            this.textBox301.Name = "textBox301";
            this.textBox301.Size = new System.Drawing.Size(300, 20);
            this.textBox301.TabIndex = 3;
            // 
            // label565
            // 
            this.label565.Location = new System.Drawing.Point(8, 69);
            this.label565.Name = "label565";
            this.label565.Size = new System.Drawing.Size(145, 26);
            this.label565.TabIndex = 4;
            this.label565.Text = "Akta/Ordinan";
            // 
            // textBox295
            // 
            this.textBox295.Location = new System.Drawing.Point(158, 66);
            this.textBox295.Name = "textBox295";
            this.textBox295.Size = new System.Drawing.Size(300, 20);
            this.textBox295.TabIndex = 5;
            // 
            // label566
            // 
            this.label566.Location = new System.Drawing.Point(8, 97);
            this.label566.Name = "label566";
            this.label566.Size = new System.Drawing.Size(145, 26);
            this.label566.TabIndex = 6;
            this.label566.Text = "Tahun Akta / Ordinan";
            // 
            // textBox296
            // 
            this.textBox296.Location = new System.Drawing.Point(158, 94);
            this.textBox296.Name = "textBox296";
            this.textBox296.Size = new System.Drawing.Size(300, 20);
            this.textBox296.TabIndex = 7;
            // 
            // checkBox15
            // 
            this.checkBox15.Location = new System.Drawing.Point(158, 122);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(80, 17);
            this.checkBox15.TabIndex = 8;
            this.checkBox15.Text = "Hybrid";
            // 
            // label567
            // 
            this.label567.Location = new System.Drawing.Point(8, 153);
            this.label567.Name = "label567";
            this.label567.Size = new System.Drawing.Size(145, 26);
            this.label567.TabIndex = 9;
            this.label567.Text = "Tempat Penyimpanan";
            // 
            // comboBox39
            // 
            this.comboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox39.Items.AddRange(new object[] {
            "Select"});
            this.comboBox39.Location = new System.Drawing.Point(158, 150);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(300, 21);
            this.comboBox39.TabIndex = 10;
            this.comboBox39.Text = "Select";
            // 
            // label572
            // 
            this.label572.Location = new System.Drawing.Point(8, 181);
            this.label572.Name = "label572";
            this.label572.Size = new System.Drawing.Size(145, 26);
            this.label572.TabIndex = 11;
            this.label572.Text = "Nombor Akta/Ordinan";
            // 
            // textBox297
            // 
            this.textBox297.Location = new System.Drawing.Point(158, 178);
            this.textBox297.Name = "textBox297";
            this.textBox297.Size = new System.Drawing.Size(300, 20);
            this.textBox297.TabIndex = 12;
            // 
            // label570
            // 
            this.label570.Location = new System.Drawing.Point(8, 209);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(145, 26);
            this.label570.TabIndex = 13;
            this.label570.Text = "Tarikh Kuatkuasa";
            // 
            // dateTimePicker39
            // 
            this.dateTimePicker39.Location = new System.Drawing.Point(158, 206);
            this.dateTimePicker39.Name = "dateTimePicker39";
            this.dateTimePicker39.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker39.TabIndex = 14;
            // 
            // label576
            // 
            this.label576.Location = new System.Drawing.Point(8, 237);
            this.label576.Name = "label576";
            this.label576.Size = new System.Drawing.Size(145, 26);
            this.label576.TabIndex = 15;
            this.label576.Text = "Hash Value 1";
            // 
            // textBox299
            // 
            this.textBox299.Location = new System.Drawing.Point(158, 234);
            this.textBox299.Name = "textBox299";
            this.textBox299.Size = new System.Drawing.Size(300, 20);
            this.textBox299.TabIndex = 16;
            // 
            // label578
            // 
            this.label578.Location = new System.Drawing.Point(8, 265);
            this.label578.Name = "label578";
            this.label578.Size = new System.Drawing.Size(145, 26);
            this.label578.TabIndex = 17;
            this.label578.Text = "Misfiling Remark";
            // 
            // textBox300
            // 
            this.textBox300.Location = new System.Drawing.Point(158, 262);
            this.textBox300.Name = "textBox300";
            this.textBox300.Size = new System.Drawing.Size(300, 20);
            this.textBox300.TabIndex = 18;
            // 
            // label573
            // 
            this.label573.Location = new System.Drawing.Point(8, 293);
            this.label573.Name = "label573";
            this.label573.Size = new System.Drawing.Size(145, 26);
            this.label573.TabIndex = 19;
            this.label573.Text = "Tarikh Diwartakan";
            // 
            // dateTimePicker40
            // 
            this.dateTimePicker40.Location = new System.Drawing.Point(158, 290);
            this.dateTimePicker40.Name = "dateTimePicker40";
            this.dateTimePicker40.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker40.TabIndex = 20;
            // 
            // label574
            // 
            this.label574.Location = new System.Drawing.Point(8, 321);
            this.label574.Name = "label574";
            this.label574.Size = new System.Drawing.Size(145, 26);
            this.label574.TabIndex = 21;
            this.label574.Text = "Tarikh Persetujuan Diraja";
            // 
            // dateTimePicker41
            // 
            this.dateTimePicker41.Location = new System.Drawing.Point(158, 318);
            this.dateTimePicker41.Name = "dateTimePicker41";
            this.dateTimePicker41.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker41.TabIndex = 22;
            // 
            // label575
            // 
            this.label575.Location = new System.Drawing.Point(8, 349);
            this.label575.Name = "label575";
            this.label575.Size = new System.Drawing.Size(145, 26);
            this.label575.TabIndex = 23;
            this.label575.Text = "Hash Value 2";
            // 
            // textBox298
            // 
            this.textBox298.Location = new System.Drawing.Point(158, 346);
            this.textBox298.Name = "textBox298";
            this.textBox298.Size = new System.Drawing.Size(300, 20);
            this.textBox298.TabIndex = 24;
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
            this.panel35.Controls.Add(this.label586);
            this.panel35.Controls.Add(this.dateTimePicker42);
            this.panel35.Controls.Add(this.label585);
            this.panel35.Controls.Add(this.textBox304);
            this.panel35.Controls.Add(this.label593);
            this.panel35.Controls.Add(this.textBox307);
            this.panel35.Location = new System.Drawing.Point(12, 108);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(876, 520);
            this.panel35.TabIndex = 39;
            this.panel35.Visible = false;
            // 
            // label595
            // 
            this.label595.Location = new System.Drawing.Point(8, 13);
            this.label595.Name = "label595";
            this.label595.Size = new System.Drawing.Size(145, 26);
            this.label595.TabIndex = 0;
            this.label595.Text = "Fail";
            // 
            // textBox309
            // 
            this.textBox309.Location = new System.Drawing.Point(158, 10);
            this.textBox309.Name = "textBox309";
            this.textBox309.Size = new System.Drawing.Size(300, 20);
            this.textBox309.TabIndex = 1;
            // 
            // label594
            // 
            this.label594.Location = new System.Drawing.Point(8, 41);
            this.label594.Name = "label594";
            this.label594.Size = new System.Drawing.Size(145, 26);
            this.label594.TabIndex = 2;
            this.label594.Text = "Nama Pewujud";
            // 
            // textBox308
            // 
            this.textBox308.Location = new System.Drawing.Point(158, 38);
            this.textBox308.Name = "textBox308";
            this.textBox308.Size = new System.Drawing.Size(300, 20);
            this.textBox308.TabIndex = 3;
            // 
            // label584
            // 
            this.label584.Location = new System.Drawing.Point(8, 69);
            this.label584.Name = "label584";
            this.label584.Size = new System.Drawing.Size(145, 26);
            this.label584.TabIndex = 4;
            this.label584.Text = "Tajuk";
            // 
            // textBox303
            // 
            this.textBox303.Location = new System.Drawing.Point(158, 66);
            this.textBox303.Name = "textBox303";
            this.textBox303.Size = new System.Drawing.Size(300, 20);
            this.textBox303.TabIndex = 5;
            // 
            // label586
            // 
            this.label586.Location = new System.Drawing.Point(8, 97);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(145, 26);
            this.label586.TabIndex = 6;
            this.label586.Text = "Tarikh Mesyuarat";
            // 
            // dateTimePicker42
            // 
            this.dateTimePicker42.Location = new System.Drawing.Point(158, 94);
            this.dateTimePicker42.Name = "dateTimePicker42";
            this.dateTimePicker42.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker42.TabIndex = 7;
            // 
            // label585
            // 
            this.label585.Location = new System.Drawing.Point(8, 125);
            this.label585.Name = "label585";
            this.label585.Size = new System.Drawing.Size(145, 26);
            this.label585.TabIndex = 8;
            this.label585.Text = "Tempat Mesyuarat";
            // 
            // textBox304
            // 
            this.textBox304.Location = new System.Drawing.Point(158, 122);
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(300, 20);
            this.textBox304.TabIndex = 9;
            // 
            // label593
            // 
            this.label593.Location = new System.Drawing.Point(8, 153);
            this.label593.Name = "label593";
            this.label593.Size = new System.Drawing.Size(145, 26);
            this.label593.TabIndex = 10;
            this.label593.Text = "Misfiling Remark";
            // 
            // textBox307
            // 
            this.textBox307.Location = new System.Drawing.Point(158, 150);
            this.textBox307.Name = "textBox307";
            this.textBox307.Size = new System.Drawing.Size(300, 20);
            this.textBox307.TabIndex = 11;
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
            this.Matadatapanel.Controls.Add(this.label8);
            this.Matadatapanel.Controls.Add(this.comboBox1);
            this.Matadatapanel.Controls.Add(this.label7);
            this.Matadatapanel.Controls.Add(this.textBox3);
            this.Matadatapanel.Controls.Add(this.label9);
            this.Matadatapanel.Controls.Add(this.textBox4);
            this.Matadatapanel.Controls.Add(this.label4);
            this.Matadatapanel.Controls.Add(this.dateTimePicker4);
            this.Matadatapanel.Controls.Add(this.label3);
            this.Matadatapanel.Controls.Add(this.textBox1);
            this.Matadatapanel.Location = new System.Drawing.Point(12, 108);
            this.Matadatapanel.Name = "Matadatapanel";
            this.Matadatapanel.Size = new System.Drawing.Size(876, 520);
            this.Matadatapanel.TabIndex = 40;
            this.Matadatapanel.Visible = false;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(145, 26);
            this.label11.TabIndex = 0;
            this.label11.Text = "Fail";
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(158, 10);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(300, 20);
            this.textBox59.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(145, 26);
            this.label10.TabIndex = 2;
            this.label10.Text = "Nama Pewujud";
            // 
            // textBox58
            // 
            this.textBox58.Location = new System.Drawing.Point(158, 38);
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new System.Drawing.Size(300, 20);
            this.textBox58.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(145, 26);
            this.label6.TabIndex = 4;
            this.label6.Text = "Tajuk";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(158, 66);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(300, 20);
            this.textBox2.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(145, 26);
            this.label8.TabIndex = 6;
            this.label8.Text = "Jabatan Pengirim";
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
            "Select"});
            this.comboBox1.Location = new System.Drawing.Point(158, 94);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(300, 21);
            this.comboBox1.TabIndex = 7;
            this.comboBox1.Text = "Select";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 125);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(145, 26);
            this.label7.TabIndex = 8;
            this.label7.Text = "Hash Value 1";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(158, 122);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(300, 20);
            this.textBox3.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 153);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(145, 26);
            this.label9.TabIndex = 10;
            this.label9.Text = "Misfiling Remark";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(158, 150);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(300, 20);
            this.textBox4.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 181);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 26);
            this.label4.TabIndex = 12;
            this.label4.Text = "Tarikh";
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.CustomFormat = " ";
            this.dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new System.Drawing.Point(158, 178);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker4.TabIndex = 13;
            this.dateTimePicker4.ValueChanged += new System.EventHandler(this.dateTimePicker4_ValueChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(145, 26);
            this.label3.TabIndex = 14;
            this.label3.Text = "Hash Value 2";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(158, 206);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(300, 20);
            this.textBox1.TabIndex = 15;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(20, 636);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(0, 13);
            this.label152.TabIndex = 41;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(688, 660);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(92, 25);
            this.button2.TabIndex = 42;
            this.button2.Text = "Submit";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(796, 660);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 25);
            this.button1.TabIndex = 43;
            this.button1.Text = "Close";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // MetaData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.fdrpanel);
            this.Controls.Add(this.Cnttype);
            this.Controls.Add(this.FdrcomboBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.NmetextBox);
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
            this.Controls.Add(this.Matadatapanel);
            this.Controls.Add(this.label152);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "MetaData";
            this.Text = "DDMS 2.0 Metadata";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MetaData_FormClosing);
            this.Load += new System.EventHandler(this.MetaData_Load);
            this.fdrpanel.ResumeLayout(false);
            this.fdrpanel.PerformLayout();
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
            this.Matadatapanel.ResumeLayout(false);
            this.Matadatapanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
