namespace TFT_S7._5
{
    partial class Equipment
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Equipment));
            this.OK = new System.Windows.Forms.Button();
            this.夜之锋刃1 = new System.Windows.Forms.Button();
            this.当前选择 = new System.Windows.Forms.Label();
            this.EquipmentName = new System.Windows.Forms.Label();
            this.Equipment1 = new System.Windows.Forms.Label();
            this.Equipment2 = new System.Windows.Forms.Label();
            this.刺客纹章 = new System.Windows.Forms.Button();
            this.强袭炮手纹章 = new System.Windows.Forms.Button();
            this.狂刃战士纹章 = new System.Windows.Forms.Button();
            this.格斗家纹章 = new System.Windows.Forms.Button();
            this.中娅悖论 = new System.Windows.Forms.Button();
            this.金币收集者 = new System.Windows.Forms.Button();
            this.魔导师纹章 = new System.Windows.Forms.Button();
            this.秘术师纹章 = new System.Windows.Forms.Button();
            this.冒险家纹章 = new System.Windows.Forms.Button();
            this.屠龙勇士纹章 = new System.Windows.Forms.Button();
            this.风暴龙纹章 = new System.Windows.Forms.Button();
            this.玉龙纹章 = new System.Windows.Forms.Button();
            this.黯灵龙纹章 = new System.Windows.Forms.Button();
            this.火箭助推铁拳 = new System.Windows.Forms.Button();
            this.兰顿之圣所 = new System.Windows.Forms.Button();
            this.黑曜石切割者 = new System.Windows.Forms.Button();
            this.永恒凛冬 = new System.Windows.Forms.Button();
            this.无尽之力 = new System.Windows.Forms.Button();
            this.魔蕴 = new System.Windows.Forms.Button();
            this.死亡之蔑 = new System.Windows.Forms.Button();
            this.生命盔甲 = new System.Windows.Forms.Button();
            this.群英冠冕 = new System.Windows.Forms.Button();
            this.钻石之手 = new System.Windows.Forms.Button();
            this.坚定投资器 = new System.Windows.Forms.Button();
            this.无用大宝石 = new System.Windows.Forms.Button();
            this.大亨之铠 = new System.Windows.Forms.Button();
            this.投机者之刃 = new System.Windows.Forms.Button();
            this.御金师之杖 = new System.Windows.Forms.Button();
            this.德莱文之斧 = new System.Windows.Forms.Button();
            this.护卫纹章2 = new System.Windows.Forms.Button();
            this.幻境龙纹章2 = new System.Windows.Forms.Button();
            this.灵风2 = new System.Windows.Forms.Button();
            this.日炎斗篷2 = new System.Windows.Forms.Button();
            this.石像鬼石板甲2 = new System.Windows.Forms.Button();
            this.重骑兵纹章2 = new System.Windows.Forms.Button();
            this.能量圣杯2 = new System.Windows.Forms.Button();
            this.迅捷射手纹章2 = new System.Windows.Forms.Button();
            this.兹若特传送门2 = new System.Windows.Forms.Button();
            this.女妖之爪2 = new System.Windows.Forms.Button();
            this.正义之手2 = new System.Windows.Forms.Button();
            this.莫雷洛秘典2 = new System.Windows.Forms.Button();
            this.钢铁烈阳之匣2 = new System.Windows.Forms.Button();
            this.大天使之杖2 = new System.Windows.Forms.Button();
            this.珠光护手2 = new System.Windows.Forms.Button();
            this.神龙尊者纹章2 = new System.Windows.Forms.Button();
            this.金鳞龙纹章2 = new System.Windows.Forms.Button();
            this.基克的先驱2 = new System.Windows.Forms.Button();
            this.饮血剑2 = new System.Windows.Forms.Button();
            this.夜之锋刃2 = new System.Windows.Forms.Button();
            this.朔极之矛2 = new System.Windows.Forms.Button();
            this.无尽之刃2 = new System.Windows.Forms.Button();
            this.鬼索的狂暴之刃2 = new System.Windows.Forms.Button();
            this.海克斯科技枪刃2 = new System.Windows.Forms.Button();
            this.巨人杀手2 = new System.Windows.Forms.Button();
            this.金铲铲冠冕 = new System.Windows.Forms.Button();
            this.救赎2 = new System.Windows.Forms.Button();
            this.法师纹章2 = new System.Windows.Forms.Button();
            this.碧波龙纹章2 = new System.Windows.Forms.Button();
            this.金铲铲2 = new System.Windows.Forms.Button();
            this.巨人腰带2 = new System.Windows.Forms.Button();
            this.负极斗篷2 = new System.Windows.Forms.Button();
            this.锁子甲2 = new System.Windows.Forms.Button();
            this.女神之泪2 = new System.Windows.Forms.Button();
            this.拳套2 = new System.Windows.Forms.Button();
            this.反曲之弓2 = new System.Windows.Forms.Button();
            this.无用大棒2 = new System.Windows.Forms.Button();
            this.暴风大剑2 = new System.Windows.Forms.Button();
            this.护卫纹章1 = new System.Windows.Forms.Button();
            this.狂徒铠甲 = new System.Windows.Forms.Button();
            this.幻境龙纹章1 = new System.Windows.Forms.Button();
            this.灵风1 = new System.Windows.Forms.Button();
            this.巨龙之爪 = new System.Windows.Forms.Button();
            this.水银2 = new System.Windows.Forms.Button();
            this.卢安娜的飓风2 = new System.Windows.Forms.Button();
            this.离子火花2 = new System.Windows.Forms.Button();
            this.重骑兵纹章1 = new System.Windows.Forms.Button();
            this.日炎斗篷1 = new System.Windows.Forms.Button();
            this.石像鬼石板甲1 = new System.Windows.Forms.Button();
            this.棘刺背心 = new System.Windows.Forms.Button();
            this.末日寒冬2 = new System.Windows.Forms.Button();
            this.静止法衣2 = new System.Windows.Forms.Button();
            this.泰坦的坚决2 = new System.Windows.Forms.Button();
            this.法师纹章1 = new System.Windows.Forms.Button();
            this.救赎1 = new System.Windows.Forms.Button();
            this.能量圣杯1 = new System.Windows.Forms.Button();
            this.末日寒冬1 = new System.Windows.Forms.Button();
            this.蓝霸符 = new System.Windows.Forms.Button();
            this.斯塔缇克电刃2 = new System.Windows.Forms.Button();
            this.碧波龙纹章1 = new System.Windows.Forms.Button();
            this.兹若特传送门1 = new System.Windows.Forms.Button();
            this.水银1 = new System.Windows.Forms.Button();
            this.静止法衣1 = new System.Windows.Forms.Button();
            this.正义之手1 = new System.Windows.Forms.Button();
            this.窃贼手套 = new System.Windows.Forms.Button();
            this.最后的轻语 = new System.Windows.Forms.Button();
            this.迅捷射手纹章1 = new System.Windows.Forms.Button();
            this.女妖之爪1 = new System.Windows.Forms.Button();
            this.卢安娜的飓风1 = new System.Windows.Forms.Button();
            this.泰坦的坚决1 = new System.Windows.Forms.Button();
            this.斯塔缇克电刃1 = new System.Windows.Forms.Button();
            this.最后的轻语1 = new System.Windows.Forms.Button();
            this.疾射火炮 = new System.Windows.Forms.Button();
            this.神龙尊者纹章1 = new System.Windows.Forms.Button();
            this.莫雷洛秘典1 = new System.Windows.Forms.Button();
            this.离子火花1 = new System.Windows.Forms.Button();
            this.钢铁烈阳之匣1 = new System.Windows.Forms.Button();
            this.大天使之杖1 = new System.Windows.Forms.Button();
            this.珠光护手1 = new System.Windows.Forms.Button();
            this.鬼索的狂暴之刃1 = new System.Windows.Forms.Button();
            this.灭世者的死亡之帽 = new System.Windows.Forms.Button();
            this.金鳞龙纹章1 = new System.Windows.Forms.Button();
            this.基克的先驱1 = new System.Windows.Forms.Button();
            this.饮血剑1 = new System.Windows.Forms.Button();
            this.朔极之矛1 = new System.Windows.Forms.Button();
            this.无尽之刃1 = new System.Windows.Forms.Button();
            this.海克斯科技枪刃1 = new System.Windows.Forms.Button();
            this.巨人杀手1 = new System.Windows.Forms.Button();
            this.死亡之刃 = new System.Windows.Forms.Button();
            this.金铲铲1 = new System.Windows.Forms.Button();
            this.巨人腰带1 = new System.Windows.Forms.Button();
            this.负极斗篷1 = new System.Windows.Forms.Button();
            this.锁子甲1 = new System.Windows.Forms.Button();
            this.女神之泪1 = new System.Windows.Forms.Button();
            this.拳套1 = new System.Windows.Forms.Button();
            this.反曲之弓1 = new System.Windows.Forms.Button();
            this.无用大棒1 = new System.Windows.Forms.Button();
            this.暴风大剑1 = new System.Windows.Forms.Button();
            this.NullEquipment = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // OK
            // 
            this.OK.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OK.Location = new System.Drawing.Point(1023, 951);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(144, 81);
            this.OK.TabIndex = 4;
            this.OK.Text = "添加";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // 夜之锋刃1
            // 
            this.夜之锋刃1.Image = global::TFT_S7._5.Properties.Resources.夜之锋刃;
            this.夜之锋刃1.Location = new System.Drawing.Point(596, 171);
            this.夜之锋刃1.Name = "夜之锋刃1";
            this.夜之锋刃1.Size = new System.Drawing.Size(82, 82);
            this.夜之锋刃1.TabIndex = 19;
            this.夜之锋刃1.UseVisualStyleBackColor = true;
            this.夜之锋刃1.Click += new System.EventHandler(this.夜之锋刃_Click);
            // 
            // 当前选择
            // 
            this.当前选择.AutoSize = true;
            this.当前选择.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.当前选择.Location = new System.Drawing.Point(165, 975);
            this.当前选择.Name = "当前选择";
            this.当前选择.Size = new System.Drawing.Size(175, 33);
            this.当前选择.TabIndex = 163;
            this.当前选择.Text = "当前选择：";
            // 
            // EquipmentName
            // 
            this.EquipmentName.AutoSize = true;
            this.EquipmentName.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EquipmentName.Location = new System.Drawing.Point(340, 975);
            this.EquipmentName.Name = "EquipmentName";
            this.EquipmentName.Size = new System.Drawing.Size(0, 33);
            this.EquipmentName.TabIndex = 164;
            // 
            // Equipment1
            // 
            this.Equipment1.AutoSize = true;
            this.Equipment1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Equipment1.Location = new System.Drawing.Point(444, 35);
            this.Equipment1.Name = "Equipment1";
            this.Equipment1.Size = new System.Drawing.Size(143, 33);
            this.Equipment1.TabIndex = 165;
            this.Equipment1.Text = "合成装备";
            // 
            // Equipment2
            // 
            this.Equipment2.AutoSize = true;
            this.Equipment2.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Equipment2.Location = new System.Drawing.Point(1211, 35);
            this.Equipment2.Name = "Equipment2";
            this.Equipment2.Size = new System.Drawing.Size(143, 33);
            this.Equipment2.TabIndex = 166;
            this.Equipment2.Text = "其他装备";
            // 
            // 刺客纹章
            // 
            this.刺客纹章.Image = global::TFT_S7._5.Properties.Resources.刺客纹章;
            this.刺客纹章.Location = new System.Drawing.Point(1435, 791);
            this.刺客纹章.Name = "刺客纹章";
            this.刺客纹章.Size = new System.Drawing.Size(68, 68);
            this.刺客纹章.TabIndex = 162;
            this.刺客纹章.UseVisualStyleBackColor = true;
            this.刺客纹章.Click += new System.EventHandler(this.刺客纹章_Click);
            // 
            // 强袭炮手纹章
            // 
            this.强袭炮手纹章.Image = global::TFT_S7._5.Properties.Resources.强袭炮手纹章;
            this.强袭炮手纹章.Location = new System.Drawing.Point(1435, 723);
            this.强袭炮手纹章.Name = "强袭炮手纹章";
            this.强袭炮手纹章.Size = new System.Drawing.Size(68, 68);
            this.强袭炮手纹章.TabIndex = 161;
            this.强袭炮手纹章.UseVisualStyleBackColor = true;
            this.强袭炮手纹章.Click += new System.EventHandler(this.强袭炮手纹章_Click);
            // 
            // 狂刃战士纹章
            // 
            this.狂刃战士纹章.Image = global::TFT_S7._5.Properties.Resources.狂刃战士纹章;
            this.狂刃战士纹章.Location = new System.Drawing.Point(1435, 654);
            this.狂刃战士纹章.Name = "狂刃战士纹章";
            this.狂刃战士纹章.Size = new System.Drawing.Size(68, 68);
            this.狂刃战士纹章.TabIndex = 160;
            this.狂刃战士纹章.UseVisualStyleBackColor = true;
            this.狂刃战士纹章.Click += new System.EventHandler(this.狂刃战士纹章_Click);
            // 
            // 格斗家纹章
            // 
            this.格斗家纹章.Image = global::TFT_S7._5.Properties.Resources.格斗家纹章;
            this.格斗家纹章.Location = new System.Drawing.Point(1435, 586);
            this.格斗家纹章.Name = "格斗家纹章";
            this.格斗家纹章.Size = new System.Drawing.Size(68, 68);
            this.格斗家纹章.TabIndex = 159;
            this.格斗家纹章.UseVisualStyleBackColor = true;
            this.格斗家纹章.Click += new System.EventHandler(this.格斗家纹章_Click);
            // 
            // 中娅悖论
            // 
            this.中娅悖论.Image = global::TFT_S7._5.Properties.Resources.中娅悖论;
            this.中娅悖论.Location = new System.Drawing.Point(1265, 725);
            this.中娅悖论.Name = "中娅悖论";
            this.中娅悖论.Size = new System.Drawing.Size(68, 68);
            this.中娅悖论.TabIndex = 182;
            this.中娅悖论.UseVisualStyleBackColor = true;
            this.中娅悖论.Click += new System.EventHandler(this.中娅悖论_Click);
            // 
            // 金币收集者
            // 
            this.金币收集者.Image = global::TFT_S7._5.Properties.Resources.金币收集者;
            this.金币收集者.Location = new System.Drawing.Point(1265, 657);
            this.金币收集者.Name = "金币收集者";
            this.金币收集者.Size = new System.Drawing.Size(68, 68);
            this.金币收集者.TabIndex = 157;
            this.金币收集者.UseVisualStyleBackColor = true;
            this.金币收集者.Click += new System.EventHandler(this.金币收集者_Click);
            // 
            // 魔导师纹章
            // 
            this.魔导师纹章.Image = global::TFT_S7._5.Properties.Resources.魔导师纹章;
            this.魔导师纹章.Location = new System.Drawing.Point(1435, 519);
            this.魔导师纹章.Name = "魔导师纹章";
            this.魔导师纹章.Size = new System.Drawing.Size(68, 68);
            this.魔导师纹章.TabIndex = 156;
            this.魔导师纹章.UseVisualStyleBackColor = true;
            this.魔导师纹章.Click += new System.EventHandler(this.魔导师纹章_Click);
            // 
            // 秘术师纹章
            // 
            this.秘术师纹章.Image = global::TFT_S7._5.Properties.Resources.秘术师纹章;
            this.秘术师纹章.Location = new System.Drawing.Point(1435, 451);
            this.秘术师纹章.Name = "秘术师纹章";
            this.秘术师纹章.Size = new System.Drawing.Size(68, 68);
            this.秘术师纹章.TabIndex = 155;
            this.秘术师纹章.Click += new System.EventHandler(this.秘术师纹章_Click);
            // 
            // 冒险家纹章
            // 
            this.冒险家纹章.Image = global::TFT_S7._5.Properties.Resources.冒险家纹章;
            this.冒险家纹章.Location = new System.Drawing.Point(1435, 382);
            this.冒险家纹章.Name = "冒险家纹章";
            this.冒险家纹章.Size = new System.Drawing.Size(68, 68);
            this.冒险家纹章.TabIndex = 154;
            this.冒险家纹章.UseVisualStyleBackColor = true;
            this.冒险家纹章.Click += new System.EventHandler(this.冒险家纹章_Click);
            // 
            // 屠龙勇士纹章
            // 
            this.屠龙勇士纹章.Image = global::TFT_S7._5.Properties.Resources.屠龙勇士纹章;
            this.屠龙勇士纹章.Location = new System.Drawing.Point(1435, 314);
            this.屠龙勇士纹章.Name = "屠龙勇士纹章";
            this.屠龙勇士纹章.Size = new System.Drawing.Size(68, 68);
            this.屠龙勇士纹章.TabIndex = 153;
            this.屠龙勇士纹章.UseVisualStyleBackColor = true;
            this.屠龙勇士纹章.Click += new System.EventHandler(this.屠龙勇士纹章_Click);
            // 
            // 风暴龙纹章
            // 
            this.风暴龙纹章.Image = global::TFT_S7._5.Properties.Resources.风暴龙纹章;
            this.风暴龙纹章.Location = new System.Drawing.Point(1435, 246);
            this.风暴龙纹章.Name = "风暴龙纹章";
            this.风暴龙纹章.Size = new System.Drawing.Size(68, 68);
            this.风暴龙纹章.TabIndex = 151;
            this.风暴龙纹章.UseVisualStyleBackColor = true;
            this.风暴龙纹章.Click += new System.EventHandler(this.风暴龙纹章_Click);
            // 
            // 玉龙纹章
            // 
            this.玉龙纹章.Image = global::TFT_S7._5.Properties.Resources.玉龙纹章;
            this.玉龙纹章.Location = new System.Drawing.Point(1435, 177);
            this.玉龙纹章.Name = "玉龙纹章";
            this.玉龙纹章.Size = new System.Drawing.Size(68, 68);
            this.玉龙纹章.TabIndex = 150;
            this.玉龙纹章.UseVisualStyleBackColor = true;
            this.玉龙纹章.Click += new System.EventHandler(this.玉龙纹章_Click);
            // 
            // 黯灵龙纹章
            // 
            this.黯灵龙纹章.Image = global::TFT_S7._5.Properties.Resources.黯灵龙纹章;
            this.黯灵龙纹章.Location = new System.Drawing.Point(1435, 109);
            this.黯灵龙纹章.Name = "黯灵龙纹章";
            this.黯灵龙纹章.Size = new System.Drawing.Size(68, 68);
            this.黯灵龙纹章.TabIndex = 149;
            this.黯灵龙纹章.UseVisualStyleBackColor = true;
            this.黯灵龙纹章.Click += new System.EventHandler(this.黯灵龙纹章_Click);
            // 
            // 火箭助推铁拳
            // 
            this.火箭助推铁拳.Image = global::TFT_S7._5.Properties.Resources.火箭助推铁拳;
            this.火箭助推铁拳.Location = new System.Drawing.Point(1265, 590);
            this.火箭助推铁拳.Name = "火箭助推铁拳";
            this.火箭助推铁拳.Size = new System.Drawing.Size(68, 68);
            this.火箭助推铁拳.TabIndex = 148;
            this.火箭助推铁拳.UseVisualStyleBackColor = true;
            this.火箭助推铁拳.Click += new System.EventHandler(this.火箭助推铁拳_Click);
            // 
            // 兰顿之圣所
            // 
            this.兰顿之圣所.Image = global::TFT_S7._5.Properties.Resources.兰顿之圣所;
            this.兰顿之圣所.Location = new System.Drawing.Point(1265, 522);
            this.兰顿之圣所.Name = "兰顿之圣所";
            this.兰顿之圣所.Size = new System.Drawing.Size(68, 68);
            this.兰顿之圣所.TabIndex = 147;
            this.兰顿之圣所.UseVisualStyleBackColor = true;
            this.兰顿之圣所.Click += new System.EventHandler(this.兰顿之圣所_Click);
            // 
            // 黑曜石切割者
            // 
            this.黑曜石切割者.Image = global::TFT_S7._5.Properties.Resources.黑曜石切割者;
            this.黑曜石切割者.Location = new System.Drawing.Point(1265, 453);
            this.黑曜石切割者.Name = "黑曜石切割者";
            this.黑曜石切割者.Size = new System.Drawing.Size(68, 68);
            this.黑曜石切割者.TabIndex = 146;
            this.黑曜石切割者.UseVisualStyleBackColor = true;
            this.黑曜石切割者.Click += new System.EventHandler(this.黑曜石切割者_Click);
            // 
            // 永恒凛冬
            // 
            this.永恒凛冬.Image = ((System.Drawing.Image)(resources.GetObject("永恒凛冬.Image")));
            this.永恒凛冬.Location = new System.Drawing.Point(1265, 385);
            this.永恒凛冬.Name = "永恒凛冬";
            this.永恒凛冬.Size = new System.Drawing.Size(68, 68);
            this.永恒凛冬.TabIndex = 145;
            this.永恒凛冬.UseVisualStyleBackColor = true;
            this.永恒凛冬.Click += new System.EventHandler(this.永恒凛冬_Click);
            // 
            // 无尽之力
            // 
            this.无尽之力.Image = global::TFT_S7._5.Properties.Resources.无尽之力;
            this.无尽之力.Location = new System.Drawing.Point(1265, 314);
            this.无尽之力.Name = "无尽之力";
            this.无尽之力.Size = new System.Drawing.Size(68, 68);
            this.无尽之力.TabIndex = 144;
            this.无尽之力.UseVisualStyleBackColor = true;
            this.无尽之力.Click += new System.EventHandler(this.无尽之力_Click);
            // 
            // 魔蕴
            // 
            this.魔蕴.Image = global::TFT_S7._5.Properties.Resources.魔蕴;
            this.魔蕴.Location = new System.Drawing.Point(1265, 246);
            this.魔蕴.Name = "魔蕴";
            this.魔蕴.Size = new System.Drawing.Size(68, 68);
            this.魔蕴.TabIndex = 143;
            this.魔蕴.UseVisualStyleBackColor = true;
            this.魔蕴.Click += new System.EventHandler(this.魔蕴_Click);
            // 
            // 死亡之蔑
            // 
            this.死亡之蔑.Image = global::TFT_S7._5.Properties.Resources.死亡之蔑;
            this.死亡之蔑.Location = new System.Drawing.Point(1265, 177);
            this.死亡之蔑.Name = "死亡之蔑";
            this.死亡之蔑.Size = new System.Drawing.Size(68, 68);
            this.死亡之蔑.TabIndex = 142;
            this.死亡之蔑.UseVisualStyleBackColor = true;
            this.死亡之蔑.Click += new System.EventHandler(this.死亡之蔑_Click);
            // 
            // 生命盔甲
            // 
            this.生命盔甲.Image = global::TFT_S7._5.Properties.Resources.生命盔甲;
            this.生命盔甲.Location = new System.Drawing.Point(1265, 109);
            this.生命盔甲.Name = "生命盔甲";
            this.生命盔甲.Size = new System.Drawing.Size(68, 68);
            this.生命盔甲.TabIndex = 141;
            this.生命盔甲.UseVisualStyleBackColor = true;
            this.生命盔甲.Click += new System.EventHandler(this.生命盔甲_Click);
            // 
            // 群英冠冕
            // 
            this.群英冠冕.Image = global::TFT_S7._5.Properties.Resources.群英冠冕;
            this.群英冠冕.Location = new System.Drawing.Point(1100, 590);
            this.群英冠冕.Name = "群英冠冕";
            this.群英冠冕.Size = new System.Drawing.Size(68, 68);
            this.群英冠冕.TabIndex = 168;
            this.群英冠冕.UseVisualStyleBackColor = true;
            this.群英冠冕.Click += new System.EventHandler(this.群英冠冕_Click);
            // 
            // 钻石之手
            // 
            this.钻石之手.Image = global::TFT_S7._5.Properties.Resources.钻石之手;
            this.钻石之手.Location = new System.Drawing.Point(1100, 522);
            this.钻石之手.Name = "钻石之手";
            this.钻石之手.Size = new System.Drawing.Size(68, 68);
            this.钻石之手.TabIndex = 139;
            this.钻石之手.UseVisualStyleBackColor = true;
            this.钻石之手.Click += new System.EventHandler(this.钻石之手_Click);
            // 
            // 坚定投资器
            // 
            this.坚定投资器.Image = global::TFT_S7._5.Properties.Resources.坚定投资器;
            this.坚定投资器.Location = new System.Drawing.Point(1100, 453);
            this.坚定投资器.Name = "坚定投资器";
            this.坚定投资器.Size = new System.Drawing.Size(68, 68);
            this.坚定投资器.TabIndex = 138;
            this.坚定投资器.UseVisualStyleBackColor = true;
            this.坚定投资器.Click += new System.EventHandler(this.坚定投资器_Click);
            // 
            // 无用大宝石
            // 
            this.无用大宝石.Image = global::TFT_S7._5.Properties.Resources.无用大宝石;
            this.无用大宝石.Location = new System.Drawing.Point(1100, 385);
            this.无用大宝石.Name = "无用大宝石";
            this.无用大宝石.Size = new System.Drawing.Size(68, 68);
            this.无用大宝石.TabIndex = 137;
            this.无用大宝石.UseVisualStyleBackColor = true;
            this.无用大宝石.Click += new System.EventHandler(this.无用大宝石_Click);
            // 
            // 大亨之铠
            // 
            this.大亨之铠.Image = global::TFT_S7._5.Properties.Resources.大亨之铠;
            this.大亨之铠.Location = new System.Drawing.Point(1100, 314);
            this.大亨之铠.Name = "大亨之铠";
            this.大亨之铠.Size = new System.Drawing.Size(68, 68);
            this.大亨之铠.TabIndex = 136;
            this.大亨之铠.UseVisualStyleBackColor = true;
            this.大亨之铠.Click += new System.EventHandler(this.大亨之铠_Click);
            // 
            // 投机者之刃
            // 
            this.投机者之刃.Image = global::TFT_S7._5.Properties.Resources.投机者之刃;
            this.投机者之刃.Location = new System.Drawing.Point(1100, 246);
            this.投机者之刃.Name = "投机者之刃";
            this.投机者之刃.Size = new System.Drawing.Size(68, 68);
            this.投机者之刃.TabIndex = 135;
            this.投机者之刃.UseVisualStyleBackColor = true;
            this.投机者之刃.Click += new System.EventHandler(this.投机者之刃_Click);
            // 
            // 御金师之杖
            // 
            this.御金师之杖.Image = global::TFT_S7._5.Properties.Resources.御金师之杖;
            this.御金师之杖.Location = new System.Drawing.Point(1100, 177);
            this.御金师之杖.Name = "御金师之杖";
            this.御金师之杖.Size = new System.Drawing.Size(68, 68);
            this.御金师之杖.TabIndex = 134;
            this.御金师之杖.UseVisualStyleBackColor = true;
            this.御金师之杖.Click += new System.EventHandler(this.御金师之杖_Click);
            // 
            // 德莱文之斧
            // 
            this.德莱文之斧.Image = global::TFT_S7._5.Properties.Resources.德莱文之斧;
            this.德莱文之斧.Location = new System.Drawing.Point(1100, 109);
            this.德莱文之斧.Name = "德莱文之斧";
            this.德莱文之斧.Size = new System.Drawing.Size(68, 68);
            this.德莱文之斧.TabIndex = 133;
            this.德莱文之斧.UseVisualStyleBackColor = true;
            this.德莱文之斧.Click += new System.EventHandler(this.德莱文之斧_Click);
            // 
            // 护卫纹章2
            // 
            this.护卫纹章2.Image = global::TFT_S7._5.Properties.Resources.护卫纹章;
            this.护卫纹章2.Location = new System.Drawing.Point(767, 830);
            this.护卫纹章2.Name = "护卫纹章2";
            this.护卫纹章2.Size = new System.Drawing.Size(82, 82);
            this.护卫纹章2.TabIndex = 132;
            this.护卫纹章2.UseVisualStyleBackColor = true;
            this.护卫纹章2.Click += new System.EventHandler(this.护卫纹章_Click);
            // 
            // 幻境龙纹章2
            // 
            this.幻境龙纹章2.Image = global::TFT_S7._5.Properties.Resources.幻境龙纹章;
            this.幻境龙纹章2.Location = new System.Drawing.Point(680, 830);
            this.幻境龙纹章2.Name = "幻境龙纹章2";
            this.幻境龙纹章2.Size = new System.Drawing.Size(82, 82);
            this.幻境龙纹章2.TabIndex = 131;
            this.幻境龙纹章2.UseVisualStyleBackColor = true;
            this.幻境龙纹章2.Click += new System.EventHandler(this.幻境龙纹章_Click);
            // 
            // 灵风2
            // 
            this.灵风2.Image = global::TFT_S7._5.Properties.Resources.灵风;
            this.灵风2.Location = new System.Drawing.Point(680, 747);
            this.灵风2.Name = "灵风2";
            this.灵风2.Size = new System.Drawing.Size(82, 82);
            this.灵风2.TabIndex = 130;
            this.灵风2.UseVisualStyleBackColor = true;
            this.灵风2.Click += new System.EventHandler(this.灵风_Click);
            // 
            // 日炎斗篷2
            // 
            this.日炎斗篷2.Image = global::TFT_S7._5.Properties.Resources.日炎斗篷;
            this.日炎斗篷2.Location = new System.Drawing.Point(596, 747);
            this.日炎斗篷2.Name = "日炎斗篷2";
            this.日炎斗篷2.Size = new System.Drawing.Size(82, 82);
            this.日炎斗篷2.TabIndex = 129;
            this.日炎斗篷2.UseVisualStyleBackColor = true;
            this.日炎斗篷2.Click += new System.EventHandler(this.日炎斗篷_Click);
            // 
            // 石像鬼石板甲2
            // 
            this.石像鬼石板甲2.Image = global::TFT_S7._5.Properties.Resources.石像鬼石板甲;
            this.石像鬼石板甲2.Location = new System.Drawing.Point(596, 664);
            this.石像鬼石板甲2.Name = "石像鬼石板甲2";
            this.石像鬼石板甲2.Size = new System.Drawing.Size(82, 82);
            this.石像鬼石板甲2.TabIndex = 128;
            this.石像鬼石板甲2.UseVisualStyleBackColor = true;
            this.石像鬼石板甲2.Click += new System.EventHandler(this.石像鬼石板甲_Click);
            // 
            // 重骑兵纹章2
            // 
            this.重骑兵纹章2.Image = global::TFT_S7._5.Properties.Resources.重骑兵纹章;
            this.重骑兵纹章2.Location = new System.Drawing.Point(596, 830);
            this.重骑兵纹章2.Name = "重骑兵纹章2";
            this.重骑兵纹章2.Size = new System.Drawing.Size(82, 82);
            this.重骑兵纹章2.TabIndex = 127;
            this.重骑兵纹章2.UseVisualStyleBackColor = true;
            this.重骑兵纹章2.Click += new System.EventHandler(this.重骑兵纹章_Click);
            // 
            // 能量圣杯2
            // 
            this.能量圣杯2.Image = global::TFT_S7._5.Properties.Resources.能量圣杯;
            this.能量圣杯2.Location = new System.Drawing.Point(513, 665);
            this.能量圣杯2.Name = "能量圣杯2";
            this.能量圣杯2.Size = new System.Drawing.Size(82, 82);
            this.能量圣杯2.TabIndex = 126;
            this.能量圣杯2.UseVisualStyleBackColor = true;
            this.能量圣杯2.Click += new System.EventHandler(this.能量圣杯_Click);
            // 
            // 迅捷射手纹章2
            // 
            this.迅捷射手纹章2.Image = global::TFT_S7._5.Properties.Resources.迅捷射手纹章;
            this.迅捷射手纹章2.Location = new System.Drawing.Point(342, 830);
            this.迅捷射手纹章2.Name = "迅捷射手纹章2";
            this.迅捷射手纹章2.Size = new System.Drawing.Size(82, 82);
            this.迅捷射手纹章2.TabIndex = 125;
            this.迅捷射手纹章2.UseVisualStyleBackColor = true;
            this.迅捷射手纹章2.Click += new System.EventHandler(this.迅捷射手纹章_Click);
            // 
            // 兹若特传送门2
            // 
            this.兹若特传送门2.Image = global::TFT_S7._5.Properties.Resources.兹若特传送门;
            this.兹若特传送门2.Location = new System.Drawing.Point(342, 747);
            this.兹若特传送门2.Name = "兹若特传送门2";
            this.兹若特传送门2.Size = new System.Drawing.Size(82, 82);
            this.兹若特传送门2.TabIndex = 124;
            this.兹若特传送门2.UseVisualStyleBackColor = true;
            this.兹若特传送门2.Click += new System.EventHandler(this.兹若特传送门_Click);
            // 
            // 女妖之爪2
            // 
            this.女妖之爪2.Image = global::TFT_S7._5.Properties.Resources.女妖之爪;
            this.女妖之爪2.Location = new System.Drawing.Point(427, 747);
            this.女妖之爪2.Name = "女妖之爪2";
            this.女妖之爪2.Size = new System.Drawing.Size(82, 82);
            this.女妖之爪2.TabIndex = 123;
            this.女妖之爪2.UseVisualStyleBackColor = true;
            this.女妖之爪2.Click += new System.EventHandler(this.女妖之爪_Click);
            // 
            // 正义之手2
            // 
            this.正义之手2.Image = global::TFT_S7._5.Properties.Resources.正义之手;
            this.正义之手2.Location = new System.Drawing.Point(429, 501);
            this.正义之手2.Name = "正义之手2";
            this.正义之手2.Size = new System.Drawing.Size(82, 82);
            this.正义之手2.TabIndex = 122;
            this.正义之手2.UseVisualStyleBackColor = true;
            this.正义之手2.Click += new System.EventHandler(this.正义之手_Click);
            // 
            // 莫雷洛秘典2
            // 
            this.莫雷洛秘典2.Image = global::TFT_S7._5.Properties.Resources.莫雷洛秘典;
            this.莫雷洛秘典2.Location = new System.Drawing.Point(258, 747);
            this.莫雷洛秘典2.Name = "莫雷洛秘典2";
            this.莫雷洛秘典2.Size = new System.Drawing.Size(82, 82);
            this.莫雷洛秘典2.TabIndex = 121;
            this.莫雷洛秘典2.UseVisualStyleBackColor = true;
            this.莫雷洛秘典2.Click += new System.EventHandler(this.莫雷洛秘典_Click);
            // 
            // 钢铁烈阳之匣2
            // 
            this.钢铁烈阳之匣2.Image = global::TFT_S7._5.Properties.Resources.钢铁烈阳之匣;
            this.钢铁烈阳之匣2.Location = new System.Drawing.Point(258, 582);
            this.钢铁烈阳之匣2.Name = "钢铁烈阳之匣2";
            this.钢铁烈阳之匣2.Size = new System.Drawing.Size(82, 82);
            this.钢铁烈阳之匣2.TabIndex = 120;
            this.钢铁烈阳之匣2.UseVisualStyleBackColor = true;
            this.钢铁烈阳之匣2.Click += new System.EventHandler(this.钢铁烈阳之匣_Click);
            // 
            // 大天使之杖2
            // 
            this.大天使之杖2.Image = global::TFT_S7._5.Properties.Resources.大天使之杖;
            this.大天使之杖2.Location = new System.Drawing.Point(258, 501);
            this.大天使之杖2.Name = "大天使之杖2";
            this.大天使之杖2.Size = new System.Drawing.Size(82, 82);
            this.大天使之杖2.TabIndex = 119;
            this.大天使之杖2.UseVisualStyleBackColor = true;
            this.大天使之杖2.Click += new System.EventHandler(this.大天使之杖_Click);
            // 
            // 珠光护手2
            // 
            this.珠光护手2.Image = global::TFT_S7._5.Properties.Resources.珠光护手;
            this.珠光护手2.Location = new System.Drawing.Point(258, 418);
            this.珠光护手2.Name = "珠光护手2";
            this.珠光护手2.Size = new System.Drawing.Size(82, 82);
            this.珠光护手2.TabIndex = 118;
            this.珠光护手2.UseVisualStyleBackColor = true;
            this.珠光护手2.Click += new System.EventHandler(this.珠光护手_Click);
            // 
            // 神龙尊者纹章2
            // 
            this.神龙尊者纹章2.Image = global::TFT_S7._5.Properties.Resources.神龙尊者纹章;
            this.神龙尊者纹章2.Location = new System.Drawing.Point(258, 830);
            this.神龙尊者纹章2.Name = "神龙尊者纹章2";
            this.神龙尊者纹章2.Size = new System.Drawing.Size(82, 82);
            this.神龙尊者纹章2.TabIndex = 117;
            this.神龙尊者纹章2.UseVisualStyleBackColor = true;
            this.神龙尊者纹章2.Click += new System.EventHandler(this.神龙尊者纹章_Click);
            // 
            // 金鳞龙纹章2
            // 
            this.金鳞龙纹章2.Image = global::TFT_S7._5.Properties.Resources.金鳞龙纹章;
            this.金鳞龙纹章2.Location = new System.Drawing.Point(175, 830);
            this.金鳞龙纹章2.Name = "金鳞龙纹章2";
            this.金鳞龙纹章2.Size = new System.Drawing.Size(82, 82);
            this.金鳞龙纹章2.TabIndex = 116;
            this.金鳞龙纹章2.UseVisualStyleBackColor = true;
            this.金鳞龙纹章2.Click += new System.EventHandler(this.金鳞龙纹章_Click);
            // 
            // 基克的先驱2
            // 
            this.基克的先驱2.Image = global::TFT_S7._5.Properties.Resources.基克的先驱;
            this.基克的先驱2.Location = new System.Drawing.Point(175, 747);
            this.基克的先驱2.Name = "基克的先驱2";
            this.基克的先驱2.Size = new System.Drawing.Size(82, 82);
            this.基克的先驱2.TabIndex = 115;
            this.基克的先驱2.UseVisualStyleBackColor = true;
            this.基克的先驱2.Click += new System.EventHandler(this.基克的先驱_Click);
            // 
            // 饮血剑2
            // 
            this.饮血剑2.Image = global::TFT_S7._5.Properties.Resources.饮血剑;
            this.饮血剑2.Location = new System.Drawing.Point(175, 664);
            this.饮血剑2.Name = "饮血剑2";
            this.饮血剑2.Size = new System.Drawing.Size(82, 82);
            this.饮血剑2.TabIndex = 114;
            this.饮血剑2.UseVisualStyleBackColor = true;
            this.饮血剑2.Click += new System.EventHandler(this.饮血剑_Click);
            // 
            // 夜之锋刃2
            // 
            this.夜之锋刃2.Image = global::TFT_S7._5.Properties.Resources.夜之锋刃;
            this.夜之锋刃2.Location = new System.Drawing.Point(175, 582);
            this.夜之锋刃2.Name = "夜之锋刃2";
            this.夜之锋刃2.Size = new System.Drawing.Size(82, 82);
            this.夜之锋刃2.TabIndex = 113;
            this.夜之锋刃2.UseVisualStyleBackColor = true;
            this.夜之锋刃2.Click += new System.EventHandler(this.夜之锋刃_Click);
            // 
            // 朔极之矛2
            // 
            this.朔极之矛2.Image = global::TFT_S7._5.Properties.Resources.朔极之矛;
            this.朔极之矛2.Location = new System.Drawing.Point(175, 501);
            this.朔极之矛2.Name = "朔极之矛2";
            this.朔极之矛2.Size = new System.Drawing.Size(82, 82);
            this.朔极之矛2.TabIndex = 112;
            this.朔极之矛2.UseVisualStyleBackColor = true;
            this.朔极之矛2.Click += new System.EventHandler(this.朔极之矛_Click);
            // 
            // 无尽之刃2
            // 
            this.无尽之刃2.Image = global::TFT_S7._5.Properties.Resources.无尽之刃;
            this.无尽之刃2.Location = new System.Drawing.Point(175, 418);
            this.无尽之刃2.Name = "无尽之刃2";
            this.无尽之刃2.Size = new System.Drawing.Size(82, 82);
            this.无尽之刃2.TabIndex = 111;
            this.无尽之刃2.UseVisualStyleBackColor = true;
            this.无尽之刃2.Click += new System.EventHandler(this.无尽之刃_Click);
            // 
            // 鬼索的狂暴之刃2
            // 
            this.鬼索的狂暴之刃2.Image = global::TFT_S7._5.Properties.Resources.鬼索的狂暴之刃;
            this.鬼索的狂暴之刃2.Location = new System.Drawing.Point(258, 336);
            this.鬼索的狂暴之刃2.Name = "鬼索的狂暴之刃2";
            this.鬼索的狂暴之刃2.Size = new System.Drawing.Size(82, 82);
            this.鬼索的狂暴之刃2.TabIndex = 110;
            this.鬼索的狂暴之刃2.UseVisualStyleBackColor = true;
            this.鬼索的狂暴之刃2.Click += new System.EventHandler(this.鬼索的狂暴之刃_Click);
            // 
            // 海克斯科技枪刃2
            // 
            this.海克斯科技枪刃2.Image = global::TFT_S7._5.Properties.Resources.海克斯科技枪刃;
            this.海克斯科技枪刃2.Location = new System.Drawing.Point(175, 253);
            this.海克斯科技枪刃2.Name = "海克斯科技枪刃2";
            this.海克斯科技枪刃2.Size = new System.Drawing.Size(82, 82);
            this.海克斯科技枪刃2.TabIndex = 109;
            this.海克斯科技枪刃2.UseVisualStyleBackColor = true;
            this.海克斯科技枪刃2.Click += new System.EventHandler(this.海克斯科技枪刃_Click);
            // 
            // 巨人杀手2
            // 
            this.巨人杀手2.Image = global::TFT_S7._5.Properties.Resources.巨人杀手;
            this.巨人杀手2.Location = new System.Drawing.Point(175, 336);
            this.巨人杀手2.Name = "巨人杀手2";
            this.巨人杀手2.Size = new System.Drawing.Size(82, 82);
            this.巨人杀手2.TabIndex = 108;
            this.巨人杀手2.UseVisualStyleBackColor = true;
            this.巨人杀手2.Click += new System.EventHandler(this.巨人杀手_Click);
            // 
            // 金铲铲冠冕
            // 
            this.金铲铲冠冕.Image = global::TFT_S7._5.Properties.Resources.金铲铲冠冕;
            this.金铲铲冠冕.Location = new System.Drawing.Point(857, 830);
            this.金铲铲冠冕.Name = "金铲铲冠冕";
            this.金铲铲冠冕.Size = new System.Drawing.Size(82, 82);
            this.金铲铲冠冕.TabIndex = 107;
            this.金铲铲冠冕.UseVisualStyleBackColor = true;
            this.金铲铲冠冕.Click += new System.EventHandler(this.金铲铲冠冕_Click);
            // 
            // 救赎2
            // 
            this.救赎2.Image = global::TFT_S7._5.Properties.Resources.救赎;
            this.救赎2.Location = new System.Drawing.Point(513, 747);
            this.救赎2.Name = "救赎2";
            this.救赎2.Size = new System.Drawing.Size(82, 82);
            this.救赎2.TabIndex = 104;
            this.救赎2.UseVisualStyleBackColor = true;
            this.救赎2.Click += new System.EventHandler(this.救赎_Click);
            // 
            // 法师纹章2
            // 
            this.法师纹章2.Image = global::TFT_S7._5.Properties.Resources.法师纹章;
            this.法师纹章2.Location = new System.Drawing.Point(513, 830);
            this.法师纹章2.Name = "法师纹章2";
            this.法师纹章2.Size = new System.Drawing.Size(82, 82);
            this.法师纹章2.TabIndex = 103;
            this.法师纹章2.UseVisualStyleBackColor = true;
            this.法师纹章2.Click += new System.EventHandler(this.法师纹章_Click);
            // 
            // 碧波龙纹章2
            // 
            this.碧波龙纹章2.Image = global::TFT_S7._5.Properties.Resources.碧波龙纹章;
            this.碧波龙纹章2.Location = new System.Drawing.Point(429, 830);
            this.碧波龙纹章2.Name = "碧波龙纹章2";
            this.碧波龙纹章2.Size = new System.Drawing.Size(82, 82);
            this.碧波龙纹章2.TabIndex = 102;
            this.碧波龙纹章2.UseVisualStyleBackColor = true;
            this.碧波龙纹章2.Click += new System.EventHandler(this.碧波龙纹章_Click);
            // 
            // 金铲铲2
            // 
            this.金铲铲2.Image = global::TFT_S7._5.Properties.Resources.Spatula;
            this.金铲铲2.Location = new System.Drawing.Point(92, 830);
            this.金铲铲2.Name = "金铲铲2";
            this.金铲铲2.Size = new System.Drawing.Size(82, 82);
            this.金铲铲2.TabIndex = 98;
            this.金铲铲2.UseVisualStyleBackColor = true;
            this.金铲铲2.Click += new System.EventHandler(this.金铲铲_Click);
            // 
            // 巨人腰带2
            // 
            this.巨人腰带2.Image = global::TFT_S7._5.Properties.Resources.GiantsBelt;
            this.巨人腰带2.Location = new System.Drawing.Point(92, 747);
            this.巨人腰带2.Name = "巨人腰带2";
            this.巨人腰带2.Size = new System.Drawing.Size(82, 82);
            this.巨人腰带2.TabIndex = 97;
            this.巨人腰带2.UseVisualStyleBackColor = true;
            this.巨人腰带2.Click += new System.EventHandler(this.巨人腰带_Click);
            // 
            // 负极斗篷2
            // 
            this.负极斗篷2.Image = global::TFT_S7._5.Properties.Resources.NegatronCloak;
            this.负极斗篷2.Location = new System.Drawing.Point(92, 665);
            this.负极斗篷2.Name = "负极斗篷2";
            this.负极斗篷2.Size = new System.Drawing.Size(82, 82);
            this.负极斗篷2.TabIndex = 96;
            this.负极斗篷2.UseVisualStyleBackColor = true;
            this.负极斗篷2.Click += new System.EventHandler(this.负极斗篷_Click);
            // 
            // 锁子甲2
            // 
            this.锁子甲2.Image = global::TFT_S7._5.Properties.Resources.ChainVest;
            this.锁子甲2.Location = new System.Drawing.Point(92, 582);
            this.锁子甲2.Name = "锁子甲2";
            this.锁子甲2.Size = new System.Drawing.Size(82, 82);
            this.锁子甲2.TabIndex = 95;
            this.锁子甲2.UseVisualStyleBackColor = true;
            this.锁子甲2.Click += new System.EventHandler(this.锁子甲_Click);
            // 
            // 女神之泪2
            // 
            this.女神之泪2.Image = global::TFT_S7._5.Properties.Resources.TearoftheGoddess;
            this.女神之泪2.Location = new System.Drawing.Point(92, 501);
            this.女神之泪2.Name = "女神之泪2";
            this.女神之泪2.Size = new System.Drawing.Size(82, 82);
            this.女神之泪2.TabIndex = 94;
            this.女神之泪2.UseVisualStyleBackColor = true;
            this.女神之泪2.Click += new System.EventHandler(this.女神之泪_Click);
            // 
            // 拳套2
            // 
            this.拳套2.Image = global::TFT_S7._5.Properties.Resources.SparringGloves;
            this.拳套2.Location = new System.Drawing.Point(92, 418);
            this.拳套2.Name = "拳套2";
            this.拳套2.Size = new System.Drawing.Size(82, 82);
            this.拳套2.TabIndex = 93;
            this.拳套2.UseVisualStyleBackColor = true;
            this.拳套2.Click += new System.EventHandler(this.拳套_Click);
            // 
            // 反曲之弓2
            // 
            this.反曲之弓2.Image = global::TFT_S7._5.Properties.Resources.RecurveBow;
            this.反曲之弓2.Location = new System.Drawing.Point(92, 336);
            this.反曲之弓2.Name = "反曲之弓2";
            this.反曲之弓2.Size = new System.Drawing.Size(82, 82);
            this.反曲之弓2.TabIndex = 92;
            this.反曲之弓2.UseVisualStyleBackColor = true;
            this.反曲之弓2.Click += new System.EventHandler(this.反曲之弓_Click);
            // 
            // 无用大棒2
            // 
            this.无用大棒2.Image = global::TFT_S7._5.Properties.Resources.NeedlesslyLargeRod;
            this.无用大棒2.Location = new System.Drawing.Point(92, 253);
            this.无用大棒2.Name = "无用大棒2";
            this.无用大棒2.Size = new System.Drawing.Size(82, 82);
            this.无用大棒2.TabIndex = 91;
            this.无用大棒2.UseVisualStyleBackColor = true;
            this.无用大棒2.Click += new System.EventHandler(this.无用大棒_Click);
            // 
            // 暴风大剑2
            // 
            this.暴风大剑2.Image = global::TFT_S7._5.Properties.Resources.BFSword;
            this.暴风大剑2.Location = new System.Drawing.Point(92, 171);
            this.暴风大剑2.Name = "暴风大剑2";
            this.暴风大剑2.Size = new System.Drawing.Size(82, 82);
            this.暴风大剑2.TabIndex = 90;
            this.暴风大剑2.UseVisualStyleBackColor = true;
            this.暴风大剑2.Click += new System.EventHandler(this.暴风大剑_Click);
            // 
            // 护卫纹章1
            // 
            this.护卫纹章1.Image = global::TFT_S7._5.Properties.Resources.护卫纹章;
            this.护卫纹章1.Location = new System.Drawing.Point(857, 747);
            this.护卫纹章1.Name = "护卫纹章1";
            this.护卫纹章1.Size = new System.Drawing.Size(82, 82);
            this.护卫纹章1.TabIndex = 85;
            this.护卫纹章1.UseVisualStyleBackColor = true;
            this.护卫纹章1.Click += new System.EventHandler(this.护卫纹章_Click);
            // 
            // 狂徒铠甲
            // 
            this.狂徒铠甲.Image = global::TFT_S7._5.Properties.Resources.狂徒铠甲;
            this.狂徒铠甲.Location = new System.Drawing.Point(767, 747);
            this.狂徒铠甲.Name = "狂徒铠甲";
            this.狂徒铠甲.Size = new System.Drawing.Size(82, 82);
            this.狂徒铠甲.TabIndex = 84;
            this.狂徒铠甲.UseVisualStyleBackColor = true;
            this.狂徒铠甲.Click += new System.EventHandler(this.狂徒铠甲_Click);
            // 
            // 幻境龙纹章1
            // 
            this.幻境龙纹章1.Image = global::TFT_S7._5.Properties.Resources.幻境龙纹章;
            this.幻境龙纹章1.Location = new System.Drawing.Point(857, 664);
            this.幻境龙纹章1.Name = "幻境龙纹章1";
            this.幻境龙纹章1.Size = new System.Drawing.Size(82, 82);
            this.幻境龙纹章1.TabIndex = 76;
            this.幻境龙纹章1.UseVisualStyleBackColor = true;
            this.幻境龙纹章1.Click += new System.EventHandler(this.幻境龙纹章_Click);
            // 
            // 灵风1
            // 
            this.灵风1.Image = global::TFT_S7._5.Properties.Resources.灵风;
            this.灵风1.Location = new System.Drawing.Point(767, 664);
            this.灵风1.Name = "灵风1";
            this.灵风1.Size = new System.Drawing.Size(82, 82);
            this.灵风1.TabIndex = 75;
            this.灵风1.UseVisualStyleBackColor = true;
            this.灵风1.Click += new System.EventHandler(this.灵风_Click);
            // 
            // 巨龙之爪
            // 
            this.巨龙之爪.Image = global::TFT_S7._5.Properties.Resources.巨龙之爪;
            this.巨龙之爪.Location = new System.Drawing.Point(680, 664);
            this.巨龙之爪.Name = "巨龙之爪";
            this.巨龙之爪.Size = new System.Drawing.Size(82, 82);
            this.巨龙之爪.TabIndex = 74;
            this.巨龙之爪.UseVisualStyleBackColor = true;
            this.巨龙之爪.Click += new System.EventHandler(this.巨龙之爪_Click);
            // 
            // 水银2
            // 
            this.水银2.Image = global::TFT_S7._5.Properties.Resources.水银;
            this.水银2.Location = new System.Drawing.Point(429, 664);
            this.水银2.Name = "水银2";
            this.水银2.Size = new System.Drawing.Size(82, 82);
            this.水银2.TabIndex = 71;
            this.水银2.UseVisualStyleBackColor = true;
            this.水银2.Click += new System.EventHandler(this.水银_Click);
            // 
            // 卢安娜的飓风2
            // 
            this.卢安娜的飓风2.Image = global::TFT_S7._5.Properties.Resources.卢安娜的飓风;
            this.卢安娜的飓风2.Location = new System.Drawing.Point(342, 664);
            this.卢安娜的飓风2.Name = "卢安娜的飓风2";
            this.卢安娜的飓风2.Size = new System.Drawing.Size(82, 82);
            this.卢安娜的飓风2.TabIndex = 70;
            this.卢安娜的飓风2.UseVisualStyleBackColor = true;
            this.卢安娜的飓风2.Click += new System.EventHandler(this.卢安娜的飓风_Click);
            // 
            // 离子火花2
            // 
            this.离子火花2.Image = global::TFT_S7._5.Properties.Resources.离子火花;
            this.离子火花2.Location = new System.Drawing.Point(258, 664);
            this.离子火花2.Name = "离子火花2";
            this.离子火花2.Size = new System.Drawing.Size(82, 82);
            this.离子火花2.TabIndex = 69;
            this.离子火花2.UseVisualStyleBackColor = true;
            this.离子火花2.Click += new System.EventHandler(this.离子火花_Click);
            // 
            // 重骑兵纹章1
            // 
            this.重骑兵纹章1.Image = global::TFT_S7._5.Properties.Resources.重骑兵纹章;
            this.重骑兵纹章1.Location = new System.Drawing.Point(857, 582);
            this.重骑兵纹章1.Name = "重骑兵纹章1";
            this.重骑兵纹章1.Size = new System.Drawing.Size(82, 82);
            this.重骑兵纹章1.TabIndex = 67;
            this.重骑兵纹章1.UseVisualStyleBackColor = true;
            this.重骑兵纹章1.Click += new System.EventHandler(this.重骑兵纹章_Click);
            // 
            // 日炎斗篷1
            // 
            this.日炎斗篷1.Image = global::TFT_S7._5.Properties.Resources.日炎斗篷;
            this.日炎斗篷1.Location = new System.Drawing.Point(767, 582);
            this.日炎斗篷1.Name = "日炎斗篷1";
            this.日炎斗篷1.Size = new System.Drawing.Size(82, 82);
            this.日炎斗篷1.TabIndex = 66;
            this.日炎斗篷1.UseVisualStyleBackColor = true;
            this.日炎斗篷1.Click += new System.EventHandler(this.日炎斗篷_Click);
            // 
            // 石像鬼石板甲1
            // 
            this.石像鬼石板甲1.Image = global::TFT_S7._5.Properties.Resources.石像鬼石板甲;
            this.石像鬼石板甲1.Location = new System.Drawing.Point(680, 582);
            this.石像鬼石板甲1.Name = "石像鬼石板甲1";
            this.石像鬼石板甲1.Size = new System.Drawing.Size(82, 82);
            this.石像鬼石板甲1.TabIndex = 65;
            this.石像鬼石板甲1.UseVisualStyleBackColor = true;
            this.石像鬼石板甲1.Click += new System.EventHandler(this.石像鬼石板甲_Click);
            // 
            // 棘刺背心
            // 
            this.棘刺背心.Image = global::TFT_S7._5.Properties.Resources.棘刺背心;
            this.棘刺背心.Location = new System.Drawing.Point(596, 582);
            this.棘刺背心.Name = "棘刺背心";
            this.棘刺背心.Size = new System.Drawing.Size(82, 82);
            this.棘刺背心.TabIndex = 64;
            this.棘刺背心.UseVisualStyleBackColor = true;
            this.棘刺背心.Click += new System.EventHandler(this.棘刺背心_Click);
            // 
            // 末日寒冬2
            // 
            this.末日寒冬2.Image = global::TFT_S7._5.Properties.Resources.末日寒冬;
            this.末日寒冬2.Location = new System.Drawing.Point(513, 582);
            this.末日寒冬2.Name = "末日寒冬2";
            this.末日寒冬2.Size = new System.Drawing.Size(82, 82);
            this.末日寒冬2.TabIndex = 63;
            this.末日寒冬2.UseVisualStyleBackColor = true;
            this.末日寒冬2.Click += new System.EventHandler(this.末日寒冬_Click);
            // 
            // 静止法衣2
            // 
            this.静止法衣2.Image = global::TFT_S7._5.Properties.Resources.静止法衣;
            this.静止法衣2.Location = new System.Drawing.Point(429, 582);
            this.静止法衣2.Name = "静止法衣2";
            this.静止法衣2.Size = new System.Drawing.Size(82, 82);
            this.静止法衣2.TabIndex = 62;
            this.静止法衣2.UseVisualStyleBackColor = true;
            this.静止法衣2.Click += new System.EventHandler(this.静止法衣_Click);
            // 
            // 泰坦的坚决2
            // 
            this.泰坦的坚决2.Image = global::TFT_S7._5.Properties.Resources.泰坦的坚决;
            this.泰坦的坚决2.Location = new System.Drawing.Point(342, 582);
            this.泰坦的坚决2.Name = "泰坦的坚决2";
            this.泰坦的坚决2.Size = new System.Drawing.Size(82, 82);
            this.泰坦的坚决2.TabIndex = 61;
            this.泰坦的坚决2.UseVisualStyleBackColor = true;
            this.泰坦的坚决2.Click += new System.EventHandler(this.泰坦的坚决_Click);
            // 
            // 法师纹章1
            // 
            this.法师纹章1.Image = global::TFT_S7._5.Properties.Resources.法师纹章;
            this.法师纹章1.Location = new System.Drawing.Point(857, 501);
            this.法师纹章1.Name = "法师纹章1";
            this.法师纹章1.Size = new System.Drawing.Size(82, 82);
            this.法师纹章1.TabIndex = 82;
            this.法师纹章1.UseVisualStyleBackColor = true;
            this.法师纹章1.Click += new System.EventHandler(this.法师纹章_Click);
            // 
            // 救赎1
            // 
            this.救赎1.Image = global::TFT_S7._5.Properties.Resources.救赎;
            this.救赎1.Location = new System.Drawing.Point(767, 501);
            this.救赎1.Name = "救赎1";
            this.救赎1.Size = new System.Drawing.Size(82, 82);
            this.救赎1.TabIndex = 57;
            this.救赎1.UseVisualStyleBackColor = true;
            this.救赎1.Click += new System.EventHandler(this.救赎_Click);
            // 
            // 能量圣杯1
            // 
            this.能量圣杯1.Image = global::TFT_S7._5.Properties.Resources.能量圣杯;
            this.能量圣杯1.Location = new System.Drawing.Point(680, 501);
            this.能量圣杯1.Name = "能量圣杯1";
            this.能量圣杯1.Size = new System.Drawing.Size(82, 82);
            this.能量圣杯1.TabIndex = 56;
            this.能量圣杯1.UseVisualStyleBackColor = true;
            this.能量圣杯1.Click += new System.EventHandler(this.能量圣杯_Click);
            // 
            // 末日寒冬1
            // 
            this.末日寒冬1.Image = global::TFT_S7._5.Properties.Resources.末日寒冬;
            this.末日寒冬1.Location = new System.Drawing.Point(596, 501);
            this.末日寒冬1.Name = "末日寒冬1";
            this.末日寒冬1.Size = new System.Drawing.Size(82, 82);
            this.末日寒冬1.TabIndex = 55;
            this.末日寒冬1.UseVisualStyleBackColor = true;
            this.末日寒冬1.Click += new System.EventHandler(this.末日寒冬_Click);
            // 
            // 蓝霸符
            // 
            this.蓝霸符.Image = global::TFT_S7._5.Properties.Resources.蓝霸符;
            this.蓝霸符.Location = new System.Drawing.Point(513, 501);
            this.蓝霸符.Name = "蓝霸符";
            this.蓝霸符.Size = new System.Drawing.Size(82, 82);
            this.蓝霸符.TabIndex = 54;
            this.蓝霸符.UseVisualStyleBackColor = true;
            this.蓝霸符.Click += new System.EventHandler(this.蓝霸符_Click);
            // 
            // 斯塔缇克电刃2
            // 
            this.斯塔缇克电刃2.Image = global::TFT_S7._5.Properties.Resources.斯塔缇克电刃;
            this.斯塔缇克电刃2.Location = new System.Drawing.Point(342, 501);
            this.斯塔缇克电刃2.Name = "斯塔缇克电刃2";
            this.斯塔缇克电刃2.Size = new System.Drawing.Size(82, 82);
            this.斯塔缇克电刃2.TabIndex = 52;
            this.斯塔缇克电刃2.UseVisualStyleBackColor = true;
            this.斯塔缇克电刃2.Click += new System.EventHandler(this.斯塔缇克电刃_Click);
            // 
            // 碧波龙纹章1
            // 
            this.碧波龙纹章1.Image = global::TFT_S7._5.Properties.Resources.碧波龙纹章;
            this.碧波龙纹章1.Location = new System.Drawing.Point(857, 418);
            this.碧波龙纹章1.Name = "碧波龙纹章1";
            this.碧波龙纹章1.Size = new System.Drawing.Size(82, 82);
            this.碧波龙纹章1.TabIndex = 49;
            this.碧波龙纹章1.UseVisualStyleBackColor = true;
            this.碧波龙纹章1.Click += new System.EventHandler(this.碧波龙纹章_Click);
            // 
            // 兹若特传送门1
            // 
            this.兹若特传送门1.Image = global::TFT_S7._5.Properties.Resources.兹若特传送门;
            this.兹若特传送门1.Location = new System.Drawing.Point(767, 336);
            this.兹若特传送门1.Name = "兹若特传送门1";
            this.兹若特传送门1.Size = new System.Drawing.Size(82, 82);
            this.兹若特传送门1.TabIndex = 48;
            this.兹若特传送门1.UseVisualStyleBackColor = true;
            this.兹若特传送门1.Click += new System.EventHandler(this.兹若特传送门_Click);
            // 
            // 水银1
            // 
            this.水银1.Image = global::TFT_S7._5.Properties.Resources.水银;
            this.水银1.Location = new System.Drawing.Point(680, 418);
            this.水银1.Name = "水银1";
            this.水银1.Size = new System.Drawing.Size(82, 82);
            this.水银1.TabIndex = 47;
            this.水银1.UseVisualStyleBackColor = true;
            this.水银1.Click += new System.EventHandler(this.水银_Click);
            // 
            // 静止法衣1
            // 
            this.静止法衣1.Image = global::TFT_S7._5.Properties.Resources.静止法衣;
            this.静止法衣1.Location = new System.Drawing.Point(596, 418);
            this.静止法衣1.Name = "静止法衣1";
            this.静止法衣1.Size = new System.Drawing.Size(82, 82);
            this.静止法衣1.TabIndex = 46;
            this.静止法衣1.UseVisualStyleBackColor = true;
            this.静止法衣1.Click += new System.EventHandler(this.静止法衣_Click);
            // 
            // 正义之手1
            // 
            this.正义之手1.Image = global::TFT_S7._5.Properties.Resources.正义之手;
            this.正义之手1.Location = new System.Drawing.Point(513, 418);
            this.正义之手1.Name = "正义之手1";
            this.正义之手1.Size = new System.Drawing.Size(82, 82);
            this.正义之手1.TabIndex = 45;
            this.正义之手1.UseVisualStyleBackColor = true;
            this.正义之手1.Click += new System.EventHandler(this.正义之手_Click);
            // 
            // 窃贼手套
            // 
            this.窃贼手套.Image = global::TFT_S7._5.Properties.Resources.窃贼手套;
            this.窃贼手套.Location = new System.Drawing.Point(429, 418);
            this.窃贼手套.Name = "窃贼手套";
            this.窃贼手套.Size = new System.Drawing.Size(82, 82);
            this.窃贼手套.TabIndex = 44;
            this.窃贼手套.UseVisualStyleBackColor = true;
            this.窃贼手套.Click += new System.EventHandler(this.窃贼手套_Click);
            // 
            // 最后的轻语
            // 
            this.最后的轻语.Image = global::TFT_S7._5.Properties.Resources.最后的轻语;
            this.最后的轻语.Location = new System.Drawing.Point(342, 418);
            this.最后的轻语.Name = "最后的轻语";
            this.最后的轻语.Size = new System.Drawing.Size(82, 82);
            this.最后的轻语.TabIndex = 43;
            this.最后的轻语.UseVisualStyleBackColor = true;
            this.最后的轻语.Click += new System.EventHandler(this.最后的轻语_Click);
            // 
            // 迅捷射手纹章1
            // 
            this.迅捷射手纹章1.Image = global::TFT_S7._5.Properties.Resources.迅捷射手纹章;
            this.迅捷射手纹章1.Location = new System.Drawing.Point(857, 336);
            this.迅捷射手纹章1.Name = "迅捷射手纹章1";
            this.迅捷射手纹章1.Size = new System.Drawing.Size(82, 82);
            this.迅捷射手纹章1.TabIndex = 40;
            this.迅捷射手纹章1.UseVisualStyleBackColor = true;
            this.迅捷射手纹章1.Click += new System.EventHandler(this.迅捷射手纹章_Click);
            // 
            // 女妖之爪1
            // 
            this.女妖之爪1.Image = global::TFT_S7._5.Properties.Resources.女妖之爪;
            this.女妖之爪1.Location = new System.Drawing.Point(767, 418);
            this.女妖之爪1.Name = "女妖之爪1";
            this.女妖之爪1.Size = new System.Drawing.Size(82, 82);
            this.女妖之爪1.TabIndex = 39;
            this.女妖之爪1.UseVisualStyleBackColor = true;
            this.女妖之爪1.Click += new System.EventHandler(this.女妖之爪_Click);
            // 
            // 卢安娜的飓风1
            // 
            this.卢安娜的飓风1.Image = global::TFT_S7._5.Properties.Resources.卢安娜的飓风;
            this.卢安娜的飓风1.Location = new System.Drawing.Point(680, 336);
            this.卢安娜的飓风1.Name = "卢安娜的飓风1";
            this.卢安娜的飓风1.Size = new System.Drawing.Size(82, 82);
            this.卢安娜的飓风1.TabIndex = 38;
            this.卢安娜的飓风1.UseVisualStyleBackColor = true;
            this.卢安娜的飓风1.Click += new System.EventHandler(this.卢安娜的飓风_Click);
            // 
            // 泰坦的坚决1
            // 
            this.泰坦的坚决1.Image = global::TFT_S7._5.Properties.Resources.泰坦的坚决;
            this.泰坦的坚决1.Location = new System.Drawing.Point(596, 336);
            this.泰坦的坚决1.Name = "泰坦的坚决1";
            this.泰坦的坚决1.Size = new System.Drawing.Size(82, 82);
            this.泰坦的坚决1.TabIndex = 37;
            this.泰坦的坚决1.UseVisualStyleBackColor = true;
            this.泰坦的坚决1.Click += new System.EventHandler(this.泰坦的坚决_Click);
            // 
            // 斯塔缇克电刃1
            // 
            this.斯塔缇克电刃1.Image = global::TFT_S7._5.Properties.Resources.斯塔缇克电刃;
            this.斯塔缇克电刃1.Location = new System.Drawing.Point(513, 336);
            this.斯塔缇克电刃1.Name = "斯塔缇克电刃1";
            this.斯塔缇克电刃1.Size = new System.Drawing.Size(82, 82);
            this.斯塔缇克电刃1.TabIndex = 36;
            this.斯塔缇克电刃1.UseVisualStyleBackColor = true;
            this.斯塔缇克电刃1.Click += new System.EventHandler(this.斯塔缇克电刃_Click);
            // 
            // 最后的轻语1
            // 
            this.最后的轻语1.Image = global::TFT_S7._5.Properties.Resources.最后的轻语;
            this.最后的轻语1.Location = new System.Drawing.Point(429, 336);
            this.最后的轻语1.Name = "最后的轻语1";
            this.最后的轻语1.Size = new System.Drawing.Size(82, 82);
            this.最后的轻语1.TabIndex = 35;
            this.最后的轻语1.UseVisualStyleBackColor = true;
            this.最后的轻语1.Click += new System.EventHandler(this.最后的轻语_Click);
            // 
            // 疾射火炮
            // 
            this.疾射火炮.Image = global::TFT_S7._5.Properties.Resources.疾射火炮;
            this.疾射火炮.Location = new System.Drawing.Point(342, 336);
            this.疾射火炮.Name = "疾射火炮";
            this.疾射火炮.Size = new System.Drawing.Size(82, 82);
            this.疾射火炮.TabIndex = 34;
            this.疾射火炮.UseVisualStyleBackColor = true;
            this.疾射火炮.Click += new System.EventHandler(this.疾射火炮_Click);
            // 
            // 神龙尊者纹章1
            // 
            this.神龙尊者纹章1.Image = global::TFT_S7._5.Properties.Resources.神龙尊者纹章;
            this.神龙尊者纹章1.Location = new System.Drawing.Point(857, 253);
            this.神龙尊者纹章1.Name = "神龙尊者纹章1";
            this.神龙尊者纹章1.Size = new System.Drawing.Size(82, 82);
            this.神龙尊者纹章1.TabIndex = 31;
            this.神龙尊者纹章1.UseVisualStyleBackColor = true;
            this.神龙尊者纹章1.Click += new System.EventHandler(this.神龙尊者纹章_Click);
            // 
            // 莫雷洛秘典1
            // 
            this.莫雷洛秘典1.Image = global::TFT_S7._5.Properties.Resources.莫雷洛秘典;
            this.莫雷洛秘典1.Location = new System.Drawing.Point(767, 253);
            this.莫雷洛秘典1.Name = "莫雷洛秘典1";
            this.莫雷洛秘典1.Size = new System.Drawing.Size(82, 82);
            this.莫雷洛秘典1.TabIndex = 30;
            this.莫雷洛秘典1.UseVisualStyleBackColor = true;
            this.莫雷洛秘典1.Click += new System.EventHandler(this.莫雷洛秘典_Click);
            // 
            // 离子火花1
            // 
            this.离子火花1.Image = global::TFT_S7._5.Properties.Resources.离子火花;
            this.离子火花1.Location = new System.Drawing.Point(680, 253);
            this.离子火花1.Name = "离子火花1";
            this.离子火花1.Size = new System.Drawing.Size(82, 82);
            this.离子火花1.TabIndex = 29;
            this.离子火花1.UseVisualStyleBackColor = true;
            this.离子火花1.Click += new System.EventHandler(this.离子火花_Click);
            // 
            // 钢铁烈阳之匣1
            // 
            this.钢铁烈阳之匣1.Image = global::TFT_S7._5.Properties.Resources.钢铁烈阳之匣;
            this.钢铁烈阳之匣1.Location = new System.Drawing.Point(596, 253);
            this.钢铁烈阳之匣1.Name = "钢铁烈阳之匣1";
            this.钢铁烈阳之匣1.Size = new System.Drawing.Size(82, 82);
            this.钢铁烈阳之匣1.TabIndex = 28;
            this.钢铁烈阳之匣1.UseVisualStyleBackColor = true;
            this.钢铁烈阳之匣1.Click += new System.EventHandler(this.钢铁烈阳之匣_Click);
            // 
            // 大天使之杖1
            // 
            this.大天使之杖1.Image = global::TFT_S7._5.Properties.Resources.大天使之杖;
            this.大天使之杖1.Location = new System.Drawing.Point(513, 253);
            this.大天使之杖1.Name = "大天使之杖1";
            this.大天使之杖1.Size = new System.Drawing.Size(82, 82);
            this.大天使之杖1.TabIndex = 27;
            this.大天使之杖1.UseVisualStyleBackColor = true;
            this.大天使之杖1.Click += new System.EventHandler(this.大天使之杖_Click);
            // 
            // 珠光护手1
            // 
            this.珠光护手1.Image = global::TFT_S7._5.Properties.Resources.珠光护手;
            this.珠光护手1.Location = new System.Drawing.Point(429, 253);
            this.珠光护手1.Name = "珠光护手1";
            this.珠光护手1.Size = new System.Drawing.Size(82, 82);
            this.珠光护手1.TabIndex = 26;
            this.珠光护手1.UseVisualStyleBackColor = true;
            this.珠光护手1.Click += new System.EventHandler(this.珠光护手_Click);
            // 
            // 鬼索的狂暴之刃1
            // 
            this.鬼索的狂暴之刃1.Image = global::TFT_S7._5.Properties.Resources.鬼索的狂暴之刃;
            this.鬼索的狂暴之刃1.Location = new System.Drawing.Point(342, 253);
            this.鬼索的狂暴之刃1.Name = "鬼索的狂暴之刃1";
            this.鬼索的狂暴之刃1.Size = new System.Drawing.Size(82, 82);
            this.鬼索的狂暴之刃1.TabIndex = 25;
            this.鬼索的狂暴之刃1.UseVisualStyleBackColor = true;
            this.鬼索的狂暴之刃1.Click += new System.EventHandler(this.鬼索的狂暴之刃_Click);
            // 
            // 灭世者的死亡之帽
            // 
            this.灭世者的死亡之帽.Image = global::TFT_S7._5.Properties.Resources.灭世者的死亡之帽;
            this.灭世者的死亡之帽.Location = new System.Drawing.Point(258, 253);
            this.灭世者的死亡之帽.Name = "灭世者的死亡之帽";
            this.灭世者的死亡之帽.Size = new System.Drawing.Size(82, 82);
            this.灭世者的死亡之帽.TabIndex = 24;
            this.灭世者的死亡之帽.UseVisualStyleBackColor = true;
            this.灭世者的死亡之帽.Click += new System.EventHandler(this.灭世者的死亡之帽_Click);
            // 
            // 金鳞龙纹章1
            // 
            this.金鳞龙纹章1.Image = global::TFT_S7._5.Properties.Resources.金鳞龙纹章;
            this.金鳞龙纹章1.Location = new System.Drawing.Point(857, 171);
            this.金鳞龙纹章1.Name = "金鳞龙纹章1";
            this.金鳞龙纹章1.Size = new System.Drawing.Size(82, 82);
            this.金鳞龙纹章1.TabIndex = 22;
            this.金鳞龙纹章1.UseVisualStyleBackColor = true;
            this.金鳞龙纹章1.Click += new System.EventHandler(this.金鳞龙纹章_Click);
            // 
            // 基克的先驱1
            // 
            this.基克的先驱1.Image = global::TFT_S7._5.Properties.Resources.基克的先驱;
            this.基克的先驱1.Location = new System.Drawing.Point(767, 171);
            this.基克的先驱1.Name = "基克的先驱1";
            this.基克的先驱1.Size = new System.Drawing.Size(82, 82);
            this.基克的先驱1.TabIndex = 21;
            this.基克的先驱1.UseVisualStyleBackColor = true;
            this.基克的先驱1.Click += new System.EventHandler(this.基克的先驱_Click);
            // 
            // 饮血剑1
            // 
            this.饮血剑1.Image = global::TFT_S7._5.Properties.Resources.饮血剑;
            this.饮血剑1.Location = new System.Drawing.Point(680, 171);
            this.饮血剑1.Name = "饮血剑1";
            this.饮血剑1.Size = new System.Drawing.Size(82, 82);
            this.饮血剑1.TabIndex = 20;
            this.饮血剑1.UseVisualStyleBackColor = true;
            this.饮血剑1.Click += new System.EventHandler(this.饮血剑_Click);
            // 
            // 朔极之矛1
            // 
            this.朔极之矛1.Image = global::TFT_S7._5.Properties.Resources.朔极之矛;
            this.朔极之矛1.Location = new System.Drawing.Point(513, 171);
            this.朔极之矛1.Name = "朔极之矛1";
            this.朔极之矛1.Size = new System.Drawing.Size(82, 82);
            this.朔极之矛1.TabIndex = 18;
            this.朔极之矛1.UseVisualStyleBackColor = true;
            this.朔极之矛1.Click += new System.EventHandler(this.朔极之矛_Click);
            // 
            // 无尽之刃1
            // 
            this.无尽之刃1.Image = global::TFT_S7._5.Properties.Resources.无尽之刃;
            this.无尽之刃1.Location = new System.Drawing.Point(429, 171);
            this.无尽之刃1.Name = "无尽之刃1";
            this.无尽之刃1.Size = new System.Drawing.Size(82, 82);
            this.无尽之刃1.TabIndex = 17;
            this.无尽之刃1.UseVisualStyleBackColor = true;
            this.无尽之刃1.Click += new System.EventHandler(this.无尽之刃_Click);
            // 
            // 海克斯科技枪刃1
            // 
            this.海克斯科技枪刃1.Image = global::TFT_S7._5.Properties.Resources.海克斯科技枪刃;
            this.海克斯科技枪刃1.Location = new System.Drawing.Point(258, 171);
            this.海克斯科技枪刃1.Name = "海克斯科技枪刃1";
            this.海克斯科技枪刃1.Size = new System.Drawing.Size(82, 82);
            this.海克斯科技枪刃1.TabIndex = 16;
            this.海克斯科技枪刃1.UseVisualStyleBackColor = true;
            this.海克斯科技枪刃1.Click += new System.EventHandler(this.海克斯科技枪刃_Click);
            // 
            // 巨人杀手1
            // 
            this.巨人杀手1.Image = global::TFT_S7._5.Properties.Resources.巨人杀手;
            this.巨人杀手1.Location = new System.Drawing.Point(342, 171);
            this.巨人杀手1.Name = "巨人杀手1";
            this.巨人杀手1.Size = new System.Drawing.Size(82, 82);
            this.巨人杀手1.TabIndex = 15;
            this.巨人杀手1.UseVisualStyleBackColor = true;
            this.巨人杀手1.Click += new System.EventHandler(this.巨人杀手_Click);
            // 
            // 死亡之刃
            // 
            this.死亡之刃.Image = global::TFT_S7._5.Properties.Resources.死亡之刃;
            this.死亡之刃.Location = new System.Drawing.Point(175, 171);
            this.死亡之刃.Name = "死亡之刃";
            this.死亡之刃.Size = new System.Drawing.Size(82, 82);
            this.死亡之刃.TabIndex = 14;
            this.死亡之刃.UseVisualStyleBackColor = true;
            this.死亡之刃.Click += new System.EventHandler(this.死亡之刃_Click);
            // 
            // 金铲铲1
            // 
            this.金铲铲1.Image = global::TFT_S7._5.Properties.Resources.Spatula;
            this.金铲铲1.Location = new System.Drawing.Point(857, 88);
            this.金铲铲1.Name = "金铲铲1";
            this.金铲铲1.Size = new System.Drawing.Size(82, 82);
            this.金铲铲1.TabIndex = 13;
            this.金铲铲1.UseVisualStyleBackColor = true;
            this.金铲铲1.Click += new System.EventHandler(this.金铲铲_Click);
            // 
            // 巨人腰带1
            // 
            this.巨人腰带1.Image = global::TFT_S7._5.Properties.Resources.GiantsBelt;
            this.巨人腰带1.Location = new System.Drawing.Point(767, 88);
            this.巨人腰带1.Name = "巨人腰带1";
            this.巨人腰带1.Size = new System.Drawing.Size(82, 82);
            this.巨人腰带1.TabIndex = 12;
            this.巨人腰带1.UseVisualStyleBackColor = true;
            this.巨人腰带1.Click += new System.EventHandler(this.巨人腰带_Click);
            // 
            // 负极斗篷1
            // 
            this.负极斗篷1.Image = global::TFT_S7._5.Properties.Resources.NegatronCloak;
            this.负极斗篷1.Location = new System.Drawing.Point(680, 88);
            this.负极斗篷1.Name = "负极斗篷1";
            this.负极斗篷1.Size = new System.Drawing.Size(82, 82);
            this.负极斗篷1.TabIndex = 11;
            this.负极斗篷1.UseVisualStyleBackColor = true;
            this.负极斗篷1.Click += new System.EventHandler(this.负极斗篷_Click);
            // 
            // 锁子甲1
            // 
            this.锁子甲1.Image = global::TFT_S7._5.Properties.Resources.ChainVest;
            this.锁子甲1.Location = new System.Drawing.Point(596, 88);
            this.锁子甲1.Name = "锁子甲1";
            this.锁子甲1.Size = new System.Drawing.Size(82, 82);
            this.锁子甲1.TabIndex = 10;
            this.锁子甲1.UseVisualStyleBackColor = true;
            this.锁子甲1.Click += new System.EventHandler(this.锁子甲_Click);
            // 
            // 女神之泪1
            // 
            this.女神之泪1.Image = global::TFT_S7._5.Properties.Resources.TearoftheGoddess;
            this.女神之泪1.Location = new System.Drawing.Point(513, 88);
            this.女神之泪1.Name = "女神之泪1";
            this.女神之泪1.Size = new System.Drawing.Size(82, 82);
            this.女神之泪1.TabIndex = 9;
            this.女神之泪1.UseVisualStyleBackColor = true;
            this.女神之泪1.Click += new System.EventHandler(this.女神之泪_Click);
            // 
            // 拳套1
            // 
            this.拳套1.Image = global::TFT_S7._5.Properties.Resources.SparringGloves;
            this.拳套1.Location = new System.Drawing.Point(429, 88);
            this.拳套1.Name = "拳套1";
            this.拳套1.Size = new System.Drawing.Size(82, 82);
            this.拳套1.TabIndex = 8;
            this.拳套1.UseVisualStyleBackColor = true;
            this.拳套1.Click += new System.EventHandler(this.拳套_Click);
            // 
            // 反曲之弓1
            // 
            this.反曲之弓1.Image = global::TFT_S7._5.Properties.Resources.RecurveBow;
            this.反曲之弓1.Location = new System.Drawing.Point(342, 88);
            this.反曲之弓1.Name = "反曲之弓1";
            this.反曲之弓1.Size = new System.Drawing.Size(82, 82);
            this.反曲之弓1.TabIndex = 7;
            this.反曲之弓1.UseVisualStyleBackColor = true;
            this.反曲之弓1.Click += new System.EventHandler(this.反曲之弓_Click);
            // 
            // 无用大棒1
            // 
            this.无用大棒1.Image = global::TFT_S7._5.Properties.Resources.NeedlesslyLargeRod;
            this.无用大棒1.Location = new System.Drawing.Point(258, 88);
            this.无用大棒1.Name = "无用大棒1";
            this.无用大棒1.Size = new System.Drawing.Size(82, 82);
            this.无用大棒1.TabIndex = 6;
            this.无用大棒1.UseVisualStyleBackColor = true;
            this.无用大棒1.Click += new System.EventHandler(this.无用大棒_Click);
            // 
            // 暴风大剑1
            // 
            this.暴风大剑1.Image = global::TFT_S7._5.Properties.Resources.BFSword;
            this.暴风大剑1.Location = new System.Drawing.Point(175, 88);
            this.暴风大剑1.Name = "暴风大剑1";
            this.暴风大剑1.Size = new System.Drawing.Size(82, 82);
            this.暴风大剑1.TabIndex = 5;
            this.暴风大剑1.UseVisualStyleBackColor = true;
            this.暴风大剑1.Click += new System.EventHandler(this.暴风大剑_Click);
            // 
            // NullEquipment
            // 
            this.NullEquipment.Location = new System.Drawing.Point(92, 88);
            this.NullEquipment.Name = "NullEquipment";
            this.NullEquipment.Size = new System.Drawing.Size(82, 82);
            this.NullEquipment.TabIndex = 183;
            this.NullEquipment.Text = "无装备";
            this.NullEquipment.UseVisualStyleBackColor = true;
            this.NullEquipment.Click += new System.EventHandler(this.NullEquipment_Click);
            // 
            // Equipment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1569, 1044);
            this.Controls.Add(this.NullEquipment);
            this.Controls.Add(this.Equipment2);
            this.Controls.Add(this.Equipment1);
            this.Controls.Add(this.EquipmentName);
            this.Controls.Add(this.当前选择);
            this.Controls.Add(this.刺客纹章);
            this.Controls.Add(this.强袭炮手纹章);
            this.Controls.Add(this.狂刃战士纹章);
            this.Controls.Add(this.格斗家纹章);
            this.Controls.Add(this.中娅悖论);
            this.Controls.Add(this.金币收集者);
            this.Controls.Add(this.魔导师纹章);
            this.Controls.Add(this.秘术师纹章);
            this.Controls.Add(this.冒险家纹章);
            this.Controls.Add(this.屠龙勇士纹章);
            this.Controls.Add(this.风暴龙纹章);
            this.Controls.Add(this.玉龙纹章);
            this.Controls.Add(this.黯灵龙纹章);
            this.Controls.Add(this.火箭助推铁拳);
            this.Controls.Add(this.兰顿之圣所);
            this.Controls.Add(this.黑曜石切割者);
            this.Controls.Add(this.永恒凛冬);
            this.Controls.Add(this.无尽之力);
            this.Controls.Add(this.魔蕴);
            this.Controls.Add(this.死亡之蔑);
            this.Controls.Add(this.生命盔甲);
            this.Controls.Add(this.群英冠冕);
            this.Controls.Add(this.钻石之手);
            this.Controls.Add(this.坚定投资器);
            this.Controls.Add(this.无用大宝石);
            this.Controls.Add(this.大亨之铠);
            this.Controls.Add(this.投机者之刃);
            this.Controls.Add(this.御金师之杖);
            this.Controls.Add(this.德莱文之斧);
            this.Controls.Add(this.护卫纹章2);
            this.Controls.Add(this.幻境龙纹章2);
            this.Controls.Add(this.灵风2);
            this.Controls.Add(this.日炎斗篷2);
            this.Controls.Add(this.石像鬼石板甲2);
            this.Controls.Add(this.重骑兵纹章2);
            this.Controls.Add(this.能量圣杯2);
            this.Controls.Add(this.迅捷射手纹章2);
            this.Controls.Add(this.兹若特传送门2);
            this.Controls.Add(this.女妖之爪2);
            this.Controls.Add(this.正义之手2);
            this.Controls.Add(this.莫雷洛秘典2);
            this.Controls.Add(this.钢铁烈阳之匣2);
            this.Controls.Add(this.大天使之杖2);
            this.Controls.Add(this.珠光护手2);
            this.Controls.Add(this.神龙尊者纹章2);
            this.Controls.Add(this.金鳞龙纹章2);
            this.Controls.Add(this.基克的先驱2);
            this.Controls.Add(this.饮血剑2);
            this.Controls.Add(this.夜之锋刃2);
            this.Controls.Add(this.朔极之矛2);
            this.Controls.Add(this.无尽之刃2);
            this.Controls.Add(this.鬼索的狂暴之刃2);
            this.Controls.Add(this.海克斯科技枪刃2);
            this.Controls.Add(this.巨人杀手2);
            this.Controls.Add(this.金铲铲冠冕);
            this.Controls.Add(this.救赎2);
            this.Controls.Add(this.法师纹章2);
            this.Controls.Add(this.碧波龙纹章2);
            this.Controls.Add(this.金铲铲2);
            this.Controls.Add(this.巨人腰带2);
            this.Controls.Add(this.负极斗篷2);
            this.Controls.Add(this.锁子甲2);
            this.Controls.Add(this.女神之泪2);
            this.Controls.Add(this.拳套2);
            this.Controls.Add(this.反曲之弓2);
            this.Controls.Add(this.无用大棒2);
            this.Controls.Add(this.暴风大剑2);
            this.Controls.Add(this.护卫纹章1);
            this.Controls.Add(this.狂徒铠甲);
            this.Controls.Add(this.幻境龙纹章1);
            this.Controls.Add(this.灵风1);
            this.Controls.Add(this.巨龙之爪);
            this.Controls.Add(this.水银2);
            this.Controls.Add(this.卢安娜的飓风2);
            this.Controls.Add(this.离子火花2);
            this.Controls.Add(this.重骑兵纹章1);
            this.Controls.Add(this.日炎斗篷1);
            this.Controls.Add(this.石像鬼石板甲1);
            this.Controls.Add(this.棘刺背心);
            this.Controls.Add(this.末日寒冬2);
            this.Controls.Add(this.静止法衣2);
            this.Controls.Add(this.泰坦的坚决2);
            this.Controls.Add(this.法师纹章1);
            this.Controls.Add(this.救赎1);
            this.Controls.Add(this.能量圣杯1);
            this.Controls.Add(this.末日寒冬1);
            this.Controls.Add(this.蓝霸符);
            this.Controls.Add(this.斯塔缇克电刃2);
            this.Controls.Add(this.碧波龙纹章1);
            this.Controls.Add(this.兹若特传送门1);
            this.Controls.Add(this.水银1);
            this.Controls.Add(this.静止法衣1);
            this.Controls.Add(this.正义之手1);
            this.Controls.Add(this.窃贼手套);
            this.Controls.Add(this.最后的轻语);
            this.Controls.Add(this.迅捷射手纹章1);
            this.Controls.Add(this.女妖之爪1);
            this.Controls.Add(this.卢安娜的飓风1);
            this.Controls.Add(this.泰坦的坚决1);
            this.Controls.Add(this.斯塔缇克电刃1);
            this.Controls.Add(this.最后的轻语1);
            this.Controls.Add(this.疾射火炮);
            this.Controls.Add(this.神龙尊者纹章1);
            this.Controls.Add(this.莫雷洛秘典1);
            this.Controls.Add(this.离子火花1);
            this.Controls.Add(this.钢铁烈阳之匣1);
            this.Controls.Add(this.大天使之杖1);
            this.Controls.Add(this.珠光护手1);
            this.Controls.Add(this.鬼索的狂暴之刃1);
            this.Controls.Add(this.灭世者的死亡之帽);
            this.Controls.Add(this.金鳞龙纹章1);
            this.Controls.Add(this.基克的先驱1);
            this.Controls.Add(this.饮血剑1);
            this.Controls.Add(this.夜之锋刃1);
            this.Controls.Add(this.朔极之矛1);
            this.Controls.Add(this.无尽之刃1);
            this.Controls.Add(this.海克斯科技枪刃1);
            this.Controls.Add(this.巨人杀手1);
            this.Controls.Add(this.死亡之刃);
            this.Controls.Add(this.金铲铲1);
            this.Controls.Add(this.巨人腰带1);
            this.Controls.Add(this.负极斗篷1);
            this.Controls.Add(this.锁子甲1);
            this.Controls.Add(this.女神之泪1);
            this.Controls.Add(this.拳套1);
            this.Controls.Add(this.反曲之弓1);
            this.Controls.Add(this.无用大棒1);
            this.Controls.Add(this.暴风大剑1);
            this.Controls.Add(this.OK);
            this.Name = "Equipment";
            this.Text = "Equipment";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button 暴风大剑1;
        private System.Windows.Forms.Button 无用大棒1;
        private System.Windows.Forms.Button 拳套1;
        private System.Windows.Forms.Button 反曲之弓1;
        private System.Windows.Forms.Button 负极斗篷1;
        private System.Windows.Forms.Button 锁子甲1;
        private System.Windows.Forms.Button 女神之泪1;
        private System.Windows.Forms.Button 金铲铲1;
        private System.Windows.Forms.Button 金鳞龙纹章1;
        private System.Windows.Forms.Button 基克的先驱1;
        private System.Windows.Forms.Button 饮血剑1;
        private System.Windows.Forms.Button 夜之锋刃1;
        private System.Windows.Forms.Button 朔极之矛1;
        private System.Windows.Forms.Button 无尽之刃1;
        private System.Windows.Forms.Button 海克斯科技枪刃1;
        private System.Windows.Forms.Button 巨人杀手1;
        private System.Windows.Forms.Button 死亡之刃;
        private System.Windows.Forms.Button 迅捷射手纹章1;
        private System.Windows.Forms.Button 女妖之爪1;
        private System.Windows.Forms.Button 卢安娜的飓风1;
        private System.Windows.Forms.Button 泰坦的坚决1;
        private System.Windows.Forms.Button 斯塔缇克电刃1;
        private System.Windows.Forms.Button 最后的轻语1;
        private System.Windows.Forms.Button 疾射火炮;
        private System.Windows.Forms.Button 莫雷洛秘典1;
        private System.Windows.Forms.Button 离子火花1;
        private System.Windows.Forms.Button 钢铁烈阳之匣1;
        private System.Windows.Forms.Button 大天使之杖1;
        private System.Windows.Forms.Button 珠光护手1;
        private System.Windows.Forms.Button 鬼索的狂暴之刃1;
        private System.Windows.Forms.Button 灭世者的死亡之帽;
        private System.Windows.Forms.Button 法师纹章1;
        private System.Windows.Forms.Button 救赎1;
        private System.Windows.Forms.Button 能量圣杯1;
        private System.Windows.Forms.Button 末日寒冬1;
        private System.Windows.Forms.Button 蓝霸符;
        private System.Windows.Forms.Button 斯塔缇克电刃2;
        private System.Windows.Forms.Button 碧波龙纹章1;
        private System.Windows.Forms.Button 兹若特传送门1;
        private System.Windows.Forms.Button 水银1;
        private System.Windows.Forms.Button 静止法衣1;
        private System.Windows.Forms.Button 正义之手1;
        private System.Windows.Forms.Button 窃贼手套;
        private System.Windows.Forms.Button 护卫纹章1;
        private System.Windows.Forms.Button 狂徒铠甲;
        private System.Windows.Forms.Button 幻境龙纹章1;
        private System.Windows.Forms.Button 灵风1;
        private System.Windows.Forms.Button 巨龙之爪;
        private System.Windows.Forms.Button 水银2;
        private System.Windows.Forms.Button 卢安娜的飓风2;
        private System.Windows.Forms.Button 离子火花2;
        private System.Windows.Forms.Button 重骑兵纹章1;
        private System.Windows.Forms.Button 日炎斗篷1;
        private System.Windows.Forms.Button 石像鬼石板甲1;
        private System.Windows.Forms.Button 棘刺背心;
        private System.Windows.Forms.Button 末日寒冬2;
        private System.Windows.Forms.Button 静止法衣2;
        private System.Windows.Forms.Button 泰坦的坚决2;
        private System.Windows.Forms.Button 金铲铲2;
        private System.Windows.Forms.Button 巨人腰带2;
        private System.Windows.Forms.Button 负极斗篷2;
        private System.Windows.Forms.Button 锁子甲2;
        private System.Windows.Forms.Button 女神之泪2;
        private System.Windows.Forms.Button 拳套2;
        private System.Windows.Forms.Button 反曲之弓2;
        private System.Windows.Forms.Button 无用大棒2;
        private System.Windows.Forms.Button 暴风大剑2;
        private System.Windows.Forms.Button 金铲铲冠冕;
        private System.Windows.Forms.Button 救赎2;
        private System.Windows.Forms.Button 法师纹章2;
        private System.Windows.Forms.Button 碧波龙纹章2;
        private System.Windows.Forms.Button 巨人腰带1;
        private System.Windows.Forms.Button 巨人杀手2;
        private System.Windows.Forms.Button 海克斯科技枪刃2;
        private System.Windows.Forms.Button 鬼索的狂暴之刃2;
        private System.Windows.Forms.Button 无尽之刃2;
        private System.Windows.Forms.Button 朔极之矛2;
        private System.Windows.Forms.Button 夜之锋刃2;
        private System.Windows.Forms.Button 饮血剑2;
        private System.Windows.Forms.Button 基克的先驱2;
        private System.Windows.Forms.Button 金鳞龙纹章2;
        private System.Windows.Forms.Button 神龙尊者纹章1;
        private System.Windows.Forms.Button 神龙尊者纹章2;
        private System.Windows.Forms.Button 珠光护手2;
        private System.Windows.Forms.Button 大天使之杖2;
        private System.Windows.Forms.Button 钢铁烈阳之匣2;
        private System.Windows.Forms.Button 莫雷洛秘典2;
        private System.Windows.Forms.Button 最后的轻语;
        private System.Windows.Forms.Button 正义之手2;
        private System.Windows.Forms.Button 女妖之爪2;
        private System.Windows.Forms.Button 兹若特传送门2;
        private System.Windows.Forms.Button 迅捷射手纹章2;
        private System.Windows.Forms.Button 能量圣杯2;
        private System.Windows.Forms.Button 重骑兵纹章2;
        private System.Windows.Forms.Button 石像鬼石板甲2;
        private System.Windows.Forms.Button 日炎斗篷2;
        private System.Windows.Forms.Button 灵风2;
        private System.Windows.Forms.Button 幻境龙纹章2;
        private System.Windows.Forms.Button 护卫纹章2;
        private System.Windows.Forms.Button 德莱文之斧;
        private System.Windows.Forms.Button 御金师之杖;
        private System.Windows.Forms.Button 大亨之铠;
        private System.Windows.Forms.Button 投机者之刃;
        private System.Windows.Forms.Button 群英冠冕;
        private System.Windows.Forms.Button 钻石之手;
        private System.Windows.Forms.Button 坚定投资器;
        private System.Windows.Forms.Button 无用大宝石;
        private System.Windows.Forms.Button 火箭助推铁拳;
        private System.Windows.Forms.Button 兰顿之圣所;
        private System.Windows.Forms.Button 黑曜石切割者;
        private System.Windows.Forms.Button 永恒凛冬;
        private System.Windows.Forms.Button 无尽之力;
        private System.Windows.Forms.Button 魔蕴;
        private System.Windows.Forms.Button 死亡之蔑;
        private System.Windows.Forms.Button 生命盔甲;
        private System.Windows.Forms.Button 魔导师纹章;
        private System.Windows.Forms.Button 秘术师纹章;
        private System.Windows.Forms.Button 冒险家纹章;
        private System.Windows.Forms.Button 屠龙勇士纹章;
        private System.Windows.Forms.Button 风暴龙纹章;
        private System.Windows.Forms.Button 玉龙纹章;
        private System.Windows.Forms.Button 黯灵龙纹章;
        private System.Windows.Forms.Button 中娅悖论;
        private System.Windows.Forms.Button 金币收集者;
        private System.Windows.Forms.Button 刺客纹章;
        private System.Windows.Forms.Button 强袭炮手纹章;
        private System.Windows.Forms.Button 狂刃战士纹章;
        private System.Windows.Forms.Button 格斗家纹章;
        private System.Windows.Forms.Label 当前选择;
        private System.Windows.Forms.Label EquipmentName;
        private System.Windows.Forms.Label Equipment1;
        private System.Windows.Forms.Label Equipment2;
        private System.Windows.Forms.Button NullEquipment;
    }
}
