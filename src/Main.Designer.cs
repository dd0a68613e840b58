namespace UserStatsPlugin
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkUserStats = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.DodgeChance = new System.Windows.Forms.Label();
            this.CriticalChance = new System.Windows.Forms.Label();
            this.CriticalDamage = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.HitChance = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Haste = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ManaCost = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DamageTaken = new System.Windows.Forms.Label();
            this.AttackPower = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SpellPower = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // chkUserStats
            // 
            this.chkUserStats.AutoSize = true;
            this.chkUserStats.Location = new System.Drawing.Point(20, 12);
            this.chkUserStats.Name = "chkUserStats";
            this.chkUserStats.Size = new System.Drawing.Size(88, 17);
            this.chkUserStats.TabIndex = 0;
            this.chkUserStats.Text = "Monitor Stats";
            this.chkUserStats.UseVisualStyleBackColor = true;
            this.chkUserStats.CheckedChanged += new System.EventHandler(this.chkUserStats_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Dodge";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Critical";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Crit Damage";
            // 
            // DodgeChance
            // 
            this.DodgeChance.AutoSize = true;
            this.DodgeChance.Location = new System.Drawing.Point(128, 151);
            this.DodgeChance.Name = "DodgeChance";
            this.DodgeChance.Size = new System.Drawing.Size(44, 13);
            this.DodgeChance.TabIndex = 4;
            this.DodgeChance.Text = "Chance";
            // 
            // CriticalChance
            // 
            this.CriticalChance.AutoSize = true;
            this.CriticalChance.Location = new System.Drawing.Point(128, 97);
            this.CriticalChance.Name = "CriticalChance";
            this.CriticalChance.Size = new System.Drawing.Size(44, 13);
            this.CriticalChance.TabIndex = 5;
            this.CriticalChance.Text = "Chance";
            // 
            // CriticalDamage
            // 
            this.CriticalDamage.AutoSize = true;
            this.CriticalDamage.Location = new System.Drawing.Point(128, 205);
            this.CriticalDamage.Name = "CriticalDamage";
            this.CriticalDamage.Size = new System.Drawing.Size(43, 13);
            this.CriticalDamage.TabIndex = 6;
            this.CriticalDamage.Text = "Multiple";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Hit";
            // 
            // HitChance
            // 
            this.HitChance.AutoSize = true;
            this.HitChance.Location = new System.Drawing.Point(128, 124);
            this.HitChance.Name = "HitChance";
            this.HitChance.Size = new System.Drawing.Size(44, 13);
            this.HitChance.TabIndex = 8;
            this.HitChance.Text = "Chance";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 178);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Haste";
            // 
            // Haste
            // 
            this.Haste.AutoSize = true;
            this.Haste.Location = new System.Drawing.Point(128, 178);
            this.Haste.Name = "Haste";
            this.Haste.Size = new System.Drawing.Size(62, 13);
            this.Haste.TabIndex = 10;
            this.Haste.Text = "Percentage";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 232);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Mana Cost";
            // 
            // ManaCost
            // 
            this.ManaCost.AutoSize = true;
            this.ManaCost.Location = new System.Drawing.Point(128, 232);
            this.ManaCost.Name = "ManaCost";
            this.ManaCost.Size = new System.Drawing.Size(43, 13);
            this.ManaCost.TabIndex = 12;
            this.ManaCost.Text = "Multiple";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 259);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Damage Taken";
            // 
            // DamageTaken
            // 
            this.DamageTaken.AutoSize = true;
            this.DamageTaken.Location = new System.Drawing.Point(128, 259);
            this.DamageTaken.Name = "DamageTaken";
            this.DamageTaken.Size = new System.Drawing.Size(43, 13);
            this.DamageTaken.TabIndex = 14;
            this.DamageTaken.Text = "Multiple";
            // 
            // AttackPower
            // 
            this.AttackPower.AutoSize = true;
            this.AttackPower.Location = new System.Drawing.Point(128, 43);
            this.AttackPower.Name = "AttackPower";
            this.AttackPower.Size = new System.Drawing.Size(34, 13);
            this.AttackPower.TabIndex = 16;
            this.AttackPower.Text = "Value";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "Attack Power";
            // 
            // SpellPower
            // 
            this.SpellPower.AutoSize = true;
            this.SpellPower.Location = new System.Drawing.Point(128, 70);
            this.SpellPower.Name = "SpellPower";
            this.SpellPower.Size = new System.Drawing.Size(34, 13);
            this.SpellPower.TabIndex = 18;
            this.SpellPower.Text = "Value";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(17, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Spell Power";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(193, 291);
            this.Controls.Add(this.SpellPower);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.AttackPower);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.DamageTaken);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ManaCost);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Haste);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.HitChance);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CriticalDamage);
            this.Controls.Add(this.CriticalChance);
            this.Controls.Add(this.DodgeChance);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkUserStats);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "User Stats";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkUserStats;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label DodgeChance;
        private System.Windows.Forms.Label CriticalChance;
        private System.Windows.Forms.Label CriticalDamage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label HitChance;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label Haste;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label ManaCost;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label DamageTaken;
        private System.Windows.Forms.Label AttackPower;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label SpellPower;
        private System.Windows.Forms.Label label10;
    }
}
