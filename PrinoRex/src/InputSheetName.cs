/*
 * Modal dialog that asks for a sheet name. The OK button, which is also the form's AcceptButton so
 * Enter submits, sets DialogResult to OK, and that closes the dialog. SheetName returns the box's
 * text trimmed. Closing the window any other way gives a result other than OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PrinoRex
{
    public class InputSheetName : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtSheetName;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;

        public InputSheetName()
        {
            this.InitializeComponent();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.OK;
        }

        public string SheetName
        {
            get
            {
                // Only the ends are trimmed, so inner spaces remain for the caller to handle.
                return this.txtSheetName.Text.Trim();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InputSheetName));
            txtSheetName = new System.Windows.Forms.TextBox();
            btnSubmit = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            SuspendLayout();
            // 
            // txtSheetName
            // 
            txtSheetName.Location = new System.Drawing.Point(44, 43);
            txtSheetName.Name = "txtSheetName";
            txtSheetName.Size = new System.Drawing.Size(225, 21);
            txtSheetName.TabIndex = 0;
            // 
            // btnSubmit
            // 
            btnSubmit.Location = new System.Drawing.Point(289, 43);
            btnSubmit.Name = "btnSubmit";
            btnSubmit.Size = new System.Drawing.Size(75, 23);
            btnSubmit.TabIndex = 1;
            btnSubmit.Text = "OK";
            btnSubmit.UseVisualStyleBackColor = true;
            btnSubmit.Click += new System.EventHandler(btnSubmit_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(37, 17);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(191, 12);
            label1.TabIndex = 2;
            label1.Text = "Which sheet include input data?";
            // 
            // pictureBox1
            // 
            pictureBox1.Image = PrinoRex.Properties.Resources.SheetName;
            pictureBox1.Location = new System.Drawing.Point(44, 81);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(267, 98);
            pictureBox1.TabIndex = 3;
            pictureBox1.TabStop = false;
            // 
            // InputSheetName
            // 
            this.AcceptButton = btnSubmit;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(383, 201);
            Controls.Add(pictureBox1);
            Controls.Add(label1);
            Controls.Add(btnSubmit);
            Controls.Add(txtSheetName);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "InputSheetName";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Input Sheet Name";
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

    }
}
