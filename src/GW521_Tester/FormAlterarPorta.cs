/*
 * Shows a small fixed dialog for changing the webhook port: the constructor puts the current port
 * in the text box, and after the dialog closes GetNovaPorta returns either the typed port or the
 * old one.
 */
using System;
using System.Windows.Forms;

namespace GW521_Tester
{
    /* dialogo que altera a porta do webhook */
    public class FormAlterarPorta : Form
    {
        private int porta_atual;

        public FormAlterarPorta(int porta_atual)
        {
            this.porta_atual = porta_atual;
            // InitializeComponent creates txtPorta, so it must run before the text box is filled.
            InitializeComponent();
            txtPorta.Text = porta_atual.ToString();
        }

        /* porta confirmada de 1 a 65535; senao a porta atual */
        public int GetNovaPorta()
        {
            // Only Confirmar (or Enter, as AcceptButton) sets OK; closing the window, or typing
            // "abc" or "70000", returns porta_atual.
            if (DialogResult == DialogResult.OK && int.TryParse(txtPorta.Text, out int porta) && porta >= 1 && porta <= 65535)
                return porta;

            return porta_atual;
        }

        #region designer

        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAlterarPorta));
            this.gpboxPorta = new System.Windows.Forms.GroupBox();
            this.txtPorta = new System.Windows.Forms.TextBox();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.gpboxPorta.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpboxPorta
            // 
            this.gpboxPorta.Controls.Add(this.txtPorta);
            this.gpboxPorta.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpboxPorta.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.gpboxPorta.Location = new System.Drawing.Point(12, 8);
            this.gpboxPorta.Name = "gpboxPorta";
            this.gpboxPorta.Size = new System.Drawing.Size(135, 50);
            this.gpboxPorta.TabIndex = 0;
            this.gpboxPorta.TabStop = false;
            this.gpboxPorta.Text = "Nova Porta";
            // 
            // txtPorta
            // 
            this.txtPorta.Location = new System.Drawing.Point(6, 21);
            this.txtPorta.MaxLength = 5;
            this.txtPorta.Name = "txtPorta";
            this.txtPorta.Size = new System.Drawing.Size(123, 22);
            this.txtPorta.TabIndex = 0;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.BackColor = System.Drawing.Color.FromArgb(55, 175, 44);
            this.btnConfirmar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConfirmar.FlatAppearance.BorderSize = 0;
            this.btnConfirmar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnConfirmar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnConfirmar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfirmar.Font = new System.Drawing.Font("Roboto", 11F);
            this.btnConfirmar.ForeColor = System.Drawing.Color.White;
            this.btnConfirmar.Location = new System.Drawing.Point(159, 15);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(104, 43);
            this.btnConfirmar.TabIndex = 1;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.UseMnemonic = false;
            this.btnConfirmar.UseVisualStyleBackColor = false;
            // 
            // FormAlterarPorta
            // 
            this.AcceptButton = this.btnConfirmar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(275, 70);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.gpboxPorta);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAlterarPorta";
            this.ShowInTaskbar = false;
            this.Text = "Alterar Porta";
            this.gpboxPorta.ResumeLayout(false);
            this.gpboxPorta.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gpboxPorta;
        private System.Windows.Forms.TextBox txtPorta;
        private System.Windows.Forms.Button btnConfirmar;

        #endregion
    }
}
