using System.Windows.Forms;
using System.Drawing;

namespace GlassButton
{
    partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ribbonRoundButton1 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton10 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton8 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton9 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton7 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton2 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton5 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton4 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton3 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton1 = new RibbonStyle.RibbonRoundButton();
            ribbonCircleButton6 = new RibbonStyle.RibbonRoundButton();
            this.SuspendLayout();
            // 
            // ribbonRoundButton1
            // 
            ribbonRoundButton1.BackColor = System.Drawing.Color.Transparent;
            ribbonRoundButton1.ColorBase = System.Drawing.Color.DarkGray;
            ribbonRoundButton1.ColorOn = System.Drawing.Color.FromArgb(192, 192, 0);
            ribbonRoundButton1.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonRoundButton1.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonRoundButton1.ColorStroke = System.Drawing.Color.DimGray;
            ribbonRoundButton1.FlatAppearance.BorderSize = 0;
            ribbonRoundButton1.FlatStyle = FlatStyle.Flat;
            ribbonRoundButton1.Image = global::GlassButton.Properties.Resources.LOGO31;
            ribbonRoundButton1.ImgOffset = new System.Drawing.Point(8, 8);
            ribbonRoundButton1.ImgScale = 64;
            ribbonRoundButton1.Location = new System.Drawing.Point(12, 88);
            ribbonRoundButton1.Name = "ribbonRoundButton1";
            ribbonRoundButton1.Size = new System.Drawing.Size(42, 42);
            ribbonRoundButton1.TabIndex = 11;
            ribbonRoundButton1.Text = "ribbonRoundButton1";
            ribbonRoundButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonRoundButton1.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton10
            // 
            ribbonCircleButton10.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton10.ColorBase = System.Drawing.Color.DarkViolet;
            ribbonCircleButton10.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton10.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton10.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton10.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton10.FlatAppearance.BorderSize = 0;
            ribbonCircleButton10.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton10.Image = global::GlassButton.Properties.Resources.sound;
            ribbonCircleButton10.ImgOffset = new System.Drawing.Point(14, 14);
            ribbonCircleButton10.ImgScale = 72;
            ribbonCircleButton10.Location = new System.Drawing.Point(178, 324);
            ribbonCircleButton10.Name = "ribbonCircleButton10";
            ribbonCircleButton10.Size = new System.Drawing.Size(100, 100);
            ribbonCircleButton10.TabIndex = 10;
            ribbonCircleButton10.Text = "ribbonCircleButton10";
            ribbonCircleButton10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton10.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton8
            // 
            ribbonCircleButton8.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton8.ColorBase = System.Drawing.Color.Navy;
            ribbonCircleButton8.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton8.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton8.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton8.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton8.FlatAppearance.BorderSize = 0;
            ribbonCircleButton8.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton8.Image = global::GlassButton.Properties.Resources.system;
            ribbonCircleButton8.ImgOffset = new System.Drawing.Point(14, 14);
            ribbonCircleButton8.ImgScale = 72;
            ribbonCircleButton8.Location = new System.Drawing.Point(288, 292);
            ribbonCircleButton8.Name = "ribbonCircleButton8";
            ribbonCircleButton8.Size = new System.Drawing.Size(100, 100);
            ribbonCircleButton8.TabIndex = 9;
            ribbonCircleButton8.Text = "ribbonCircleButton8";
            ribbonCircleButton8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton8.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton9
            // 
            ribbonCircleButton9.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton9.ColorBase = System.Drawing.Color.Gray;
            ribbonCircleButton9.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton9.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton9.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton9.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton9.FlatAppearance.BorderSize = 0;
            ribbonCircleButton9.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton9.Image = global::GlassButton.Properties.Resources.stock_folder;
            ribbonCircleButton9.ImgOffset = new System.Drawing.Point(14, 14);
            ribbonCircleButton9.ImgScale = 72;
            ribbonCircleButton9.Location = new System.Drawing.Point(72, 292);
            ribbonCircleButton9.Name = "ribbonCircleButton9";
            ribbonCircleButton9.Size = new System.Drawing.Size(100, 100);
            ribbonCircleButton9.TabIndex = 8;
            ribbonCircleButton9.Text = "ribbonCircleButton9";
            ribbonCircleButton9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton9.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton7
            // 
            ribbonCircleButton7.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton7.ColorBase = System.Drawing.Color.FromArgb(64, 64, 64);
            ribbonCircleButton7.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton7.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton7.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton7.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton7.FlatAppearance.BorderSize = 0;
            ribbonCircleButton7.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton7.Image = global::GlassButton.Properties.Resources.process_stop;
            ribbonCircleButton7.ImgOffset = new System.Drawing.Point(14, 14);
            ribbonCircleButton7.ImgScale = 72;
            ribbonCircleButton7.Location = new System.Drawing.Point(22, 173);
            ribbonCircleButton7.Name = "ribbonCircleButton7";
            ribbonCircleButton7.Size = new System.Drawing.Size(100, 100);
            ribbonCircleButton7.TabIndex = 7;
            ribbonCircleButton7.Text = "ribbonCircleButton7";
            ribbonCircleButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton7.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton2
            // 
            ribbonCircleButton2.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton2.ColorBase = System.Drawing.Color.ForestGreen;
            ribbonCircleButton2.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton2.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton2.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton2.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton2.FlatAppearance.BorderSize = 0;
            ribbonCircleButton2.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton2.Image = global::GlassButton.Properties.Resources.gnome_terminal;
            ribbonCircleButton2.ImgOffset = new System.Drawing.Point(14, 14);
            ribbonCircleButton2.ImgScale = 72;
            ribbonCircleButton2.Location = new System.Drawing.Point(341, 173);
            ribbonCircleButton2.Name = "ribbonCircleButton2";
            ribbonCircleButton2.Size = new System.Drawing.Size(100, 100);
            ribbonCircleButton2.TabIndex = 6;
            ribbonCircleButton2.Text = "ribbonCircleButton2";
            ribbonCircleButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton2.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton5
            // 
            ribbonCircleButton5.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton5.ColorBase = System.Drawing.Color.DarkOrange;
            ribbonCircleButton5.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton5.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton5.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton5.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton5.FlatAppearance.BorderSize = 0;
            ribbonCircleButton5.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton5.Image = global::GlassButton.Properties.Resources.reload;
            ribbonCircleButton5.ImgOffset = new System.Drawing.Point(14, 14);
            ribbonCircleButton5.ImgScale = 72;
            ribbonCircleButton5.Location = new System.Drawing.Point(178, 23);
            ribbonCircleButton5.Name = "ribbonCircleButton5";
            ribbonCircleButton5.Size = new System.Drawing.Size(100, 100);
            ribbonCircleButton5.TabIndex = 4;
            ribbonCircleButton5.Text = "ribbonCircleButton5";
            ribbonCircleButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton5.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton4
            // 
            ribbonCircleButton4.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton4.ColorBase = System.Drawing.Color.FromArgb(192, 192, 0);
            ribbonCircleButton4.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton4.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton4.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton4.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton4.FlatAppearance.BorderSize = 0;
            ribbonCircleButton4.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton4.Image = global::GlassButton.Properties.Resources.forward;
            ribbonCircleButton4.ImgOffset = new System.Drawing.Point(14, 14);
            ribbonCircleButton4.ImgScale = 72;
            ribbonCircleButton4.Location = new System.Drawing.Point(288, 63);
            ribbonCircleButton4.Name = "ribbonCircleButton4";
            ribbonCircleButton4.Size = new System.Drawing.Size(100, 100);
            ribbonCircleButton4.TabIndex = 3;
            ribbonCircleButton4.Text = "ribbonCircleButton4";
            ribbonCircleButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton4.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton3
            // 
            ribbonCircleButton3.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton3.ColorBase = System.Drawing.Color.Firebrick;
            ribbonCircleButton3.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton3.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton3.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton3.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton3.FlatAppearance.BorderSize = 0;
            ribbonCircleButton3.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton3.Image = global::GlassButton.Properties.Resources.back;
            ribbonCircleButton3.ImgOffset = new System.Drawing.Point(14, 14);
            ribbonCircleButton3.ImgScale = 72;
            ribbonCircleButton3.Location = new System.Drawing.Point(72, 63);
            ribbonCircleButton3.Name = "ribbonCircleButton3";
            ribbonCircleButton3.Size = new System.Drawing.Size(100, 100);
            ribbonCircleButton3.TabIndex = 2;
            ribbonCircleButton3.Text = "ribbonCircleButton3";
            ribbonCircleButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton3.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton1
            // 
            ribbonCircleButton1.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton1.ColorBase = System.Drawing.Color.DarkGray;
            ribbonCircleButton1.ColorOn = System.Drawing.Color.FromArgb(192, 192, 0);
            ribbonCircleButton1.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton1.ColorPress = System.Drawing.Color.DarkOrange;
            ribbonCircleButton1.ColorStroke = System.Drawing.Color.DimGray;
            ribbonCircleButton1.FlatAppearance.BorderSize = 0;
            ribbonCircleButton1.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton1.Image = global::GlassButton.Properties.Resources.LOGO3;
            ribbonCircleButton1.ImgOffset = new System.Drawing.Point(10,10);
            ribbonCircleButton1.ImgScale = 65;
            ribbonCircleButton1.Location = new System.Drawing.Point(12, 12);
            ribbonCircleButton1.Name = "ribbonCircleButton1";
            ribbonCircleButton1.Size = new System.Drawing.Size(50, 50);
            ribbonCircleButton1.TabIndex = 0;
            ribbonCircleButton1.Text = "ribbonCircleButton1";
            ribbonCircleButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton1.UseVisualStyleBackColor = true;
            // 
            // ribbonCircleButton6
            // 
            ribbonCircleButton6.BackColor = System.Drawing.Color.Transparent;
            ribbonCircleButton6.ColorBase = System.Drawing.Color.FromArgb(19,37,144);
            ribbonCircleButton6.ColorOn = System.Drawing.Color.Olive;
            ribbonCircleButton6.ColorOver = System.Drawing.Color.FromArgb(255, 255, 255);
            ribbonCircleButton6.ColorPress = System.Drawing.Color.FromArgb(192, 64, 0);
            ribbonCircleButton6.ColorStroke = System.Drawing.Color.Navy;
            ribbonCircleButton6.FlatAppearance.BorderSize = 0;
            ribbonCircleButton6.FlatStyle = FlatStyle.Flat;
            ribbonCircleButton6.ImgOffset = new System.Drawing.Point(14,14);
            ribbonCircleButton6.ImgScale = 72;
            ribbonCircleButton6.Location = new System.Drawing.Point(138, 129);
            ribbonCircleButton6.Name = "ribbonCircleButton6";
            ribbonCircleButton6.Size = new System.Drawing.Size(180, 180);
            ribbonCircleButton6.TabIndex = 5;
            ribbonCircleButton6.Text = "ribbonCircleButton6";
            ribbonCircleButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ribbonCircleButton6.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.ClientSize = new System.Drawing.Size(466, 470);
            this.Controls.Add(ribbonRoundButton1);
            this.Controls.Add(ribbonCircleButton10);
            this.Controls.Add(ribbonCircleButton8);
            this.Controls.Add(ribbonCircleButton9);
            this.Controls.Add(ribbonCircleButton7);
            this.Controls.Add(ribbonCircleButton2);
            this.Controls.Add(ribbonCircleButton5);
            this.Controls.Add(ribbonCircleButton4);
            this.Controls.Add(ribbonCircleButton3);
            this.Controls.Add(ribbonCircleButton1);
            this.Controls.Add(ribbonCircleButton6);
            this.DoubleBuffered = true;
            this.Name = "Form1";
            this.Text = "GlassRoundSample";
            this.ResumeLayout(false);

        }

        #endregion

        private RibbonStyle.RibbonRoundButton ribbonCircleButton1;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton3;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton4;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton5;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton6;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton2;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton7;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton8;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton9;
        private RibbonStyle.RibbonRoundButton ribbonCircleButton10;
        private RibbonStyle.RibbonRoundButton ribbonRoundButton1;
    }
}
