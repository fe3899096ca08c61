namespace Mailer
{
    partial class Mailer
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mailer));
            this.txtserver = new System.Windows.Forms.TextBox();
            this.lblserver = new System.Windows.Forms.Label();
            this.txtpuerto = new System.Windows.Forms.TextBox();
            this.lblpuerto = new System.Windows.Forms.Label();
            this.txtuser = new System.Windows.Forms.TextBox();
            this.lbluser = new System.Windows.Forms.Label();
            this.txtclave = new System.Windows.Forms.TextBox();
            this.lblclave = new System.Windows.Forms.Label();
            this.lbldestinatario = new System.Windows.Forms.Label();
            this.txtdestinatario = new System.Windows.Forms.TextBox();
            this.lblasunto = new System.Windows.Forms.Label();
            this.cbssl = new System.Windows.Forms.CheckBox();
            this.txtasunto = new System.Windows.Forms.TextBox();
            this.txtcuerpo = new System.Windows.Forms.TextBox();
            this.lblcuerpo = new System.Windows.Forms.Label();
            this.btaceptar = new System.Windows.Forms.Button();
            this.btcancelar = new System.Windows.Forms.Button();
            this.lbltimeout = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txttimeout = new System.Windows.Forms.TextBox();
            this.txtadjuntar = new System.Windows.Forms.TextBox();
            this.btadjuntar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtserver
            // 
            this.txtserver.Location = new System.Drawing.Point(12, 17);
            this.txtserver.Name = "txtserver";
            this.txtserver.Size = new System.Drawing.Size(168, 20);
            this.txtserver.TabIndex = 0;
            // 
            // lblserver
            // 
            this.lblserver.AutoSize = true;
            this.lblserver.Location = new System.Drawing.Point(9, 1);
            this.lblserver.Name = "lblserver";
            this.lblserver.Size = new System.Drawing.Size(46, 13);
            this.lblserver.TabIndex = 1;
            this.lblserver.Text = "Servidor";
            // 
            // txtpuerto
            // 
            this.txtpuerto.Location = new System.Drawing.Point(12, 55);
            this.txtpuerto.Name = "txtpuerto";
            this.txtpuerto.Size = new System.Drawing.Size(43, 20);
            this.txtpuerto.TabIndex = 2;
            // 
            // lblpuerto
            // 
            this.lblpuerto.AutoSize = true;
            this.lblpuerto.Location = new System.Drawing.Point(9, 39);
            this.lblpuerto.Name = "lblpuerto";
            this.lblpuerto.Size = new System.Drawing.Size(38, 13);
            this.lblpuerto.TabIndex = 3;
            this.lblpuerto.Text = "Puerto";
            // 
            // txtuser
            // 
            this.txtuser.Location = new System.Drawing.Point(12, 94);
            this.txtuser.Name = "txtuser";
            this.txtuser.Size = new System.Drawing.Size(168, 20);
            this.txtuser.TabIndex = 4;
            // 
            // lbluser
            // 
            this.lbluser.AutoSize = true;
            this.lbluser.Location = new System.Drawing.Point(9, 78);
            this.lbluser.Name = "lbluser";
            this.lbluser.Size = new System.Drawing.Size(43, 13);
            this.lbluser.TabIndex = 5;
            this.lbluser.Text = "Usuario";
            // 
            // txtclave
            // 
            this.txtclave.Location = new System.Drawing.Point(12, 133);
            this.txtclave.Name = "txtclave";
            this.txtclave.Size = new System.Drawing.Size(168, 20);
            this.txtclave.TabIndex = 6;
            // 
            // lblclave
            // 
            this.lblclave.AutoSize = true;
            this.lblclave.Location = new System.Drawing.Point(9, 117);
            this.lblclave.Name = "lblclave";
            this.lblclave.Size = new System.Drawing.Size(34, 13);
            this.lblclave.TabIndex = 7;
            this.lblclave.Text = "Clave";
            // 
            // lbldestinatario
            // 
            this.lbldestinatario.AutoSize = true;
            this.lbldestinatario.Location = new System.Drawing.Point(9, 156);
            this.lbldestinatario.Name = "lbldestinatario";
            this.lbldestinatario.Size = new System.Drawing.Size(63, 13);
            this.lbldestinatario.TabIndex = 8;
            this.lbldestinatario.Text = "Destinatario";
            // 
            // txtdestinatario
            // 
            this.txtdestinatario.Location = new System.Drawing.Point(12, 172);
            this.txtdestinatario.Name = "txtdestinatario";
            this.txtdestinatario.Size = new System.Drawing.Size(168, 20);
            this.txtdestinatario.TabIndex = 9;
            // 
            // lblasunto
            // 
            this.lblasunto.AutoSize = true;
            this.lblasunto.Location = new System.Drawing.Point(9, 195);
            this.lblasunto.Name = "lblasunto";
            this.lblasunto.Size = new System.Drawing.Size(40, 13);
            this.lblasunto.TabIndex = 10;
            this.lblasunto.Text = "Asunto";
            // 
            // cbssl
            // 
            this.cbssl.AutoSize = true;
            this.cbssl.Location = new System.Drawing.Point(134, 58);
            this.cbssl.Name = "cbssl";
            this.cbssl.Size = new System.Drawing.Size(46, 17);
            this.cbssl.TabIndex = 11;
            this.cbssl.Text = "SSL";
            this.cbssl.UseVisualStyleBackColor = true;
            // 
            // txtasunto
            // 
            this.txtasunto.Location = new System.Drawing.Point(12, 211);
            this.txtasunto.Name = "txtasunto";
            this.txtasunto.Size = new System.Drawing.Size(168, 20);
            this.txtasunto.TabIndex = 12;
            // 
            // txtcuerpo
            // 
            this.txtcuerpo.Location = new System.Drawing.Point(220, 19);
            this.txtcuerpo.Multiline = true;
            this.txtcuerpo.Name = "txtcuerpo";
            this.txtcuerpo.Size = new System.Drawing.Size(194, 111);
            this.txtcuerpo.TabIndex = 13;
            // 
            // lblcuerpo
            // 
            this.lblcuerpo.AutoSize = true;
            this.lblcuerpo.Location = new System.Drawing.Point(217, 1);
            this.lblcuerpo.Name = "lblcuerpo";
            this.lblcuerpo.Size = new System.Drawing.Size(101, 13);
            this.lblcuerpo.TabIndex = 14;
            this.lblcuerpo.Text = "Cuerpo del Mensaje";
            // 
            // btaceptar
            // 
            this.btaceptar.Location = new System.Drawing.Point(219, 209);
            this.btaceptar.Name = "btaceptar";
            this.btaceptar.Size = new System.Drawing.Size(75, 23);
            this.btaceptar.TabIndex = 15;
            this.btaceptar.Text = "Aceptar";
            this.btaceptar.UseVisualStyleBackColor = true;
            this.btaceptar.Click += new System.EventHandler(this.btaceptar_Click);
            // 
            // btcancelar
            // 
            this.btcancelar.Location = new System.Drawing.Point(339, 208);
            this.btcancelar.Name = "btcancelar";
            this.btcancelar.Size = new System.Drawing.Size(75, 23);
            this.btcancelar.TabIndex = 16;
            this.btcancelar.Text = "Cancelar";
            this.btcancelar.UseVisualStyleBackColor = true;
            this.btcancelar.Click += new System.EventHandler(this.btcancelar_Click);
            // 
            // lbltimeout
            // 
            this.lbltimeout.AutoSize = true;
            this.lbltimeout.Location = new System.Drawing.Point(216, 175);
            this.lbltimeout.Name = "lbltimeout";
            this.lbltimeout.Size = new System.Drawing.Size(73, 13);
            this.lbltimeout.TabIndex = 17;
            this.lbltimeout.Text = "Time out (ms):";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(216, 235);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(198, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "Nota: Todos los campos son obligatorios";
            // 
            // txttimeout
            // 
            this.txttimeout.Location = new System.Drawing.Point(371, 168);
            this.txttimeout.Name = "txttimeout";
            this.txttimeout.Size = new System.Drawing.Size(43, 20);
            this.txttimeout.TabIndex = 19;
            // 
            // txtadjuntar
            // 
            this.txtadjuntar.Location = new System.Drawing.Point(220, 138);
            this.txtadjuntar.Name = "txtadjuntar";
            this.txtadjuntar.Size = new System.Drawing.Size(139, 20);
            this.txtadjuntar.TabIndex = 20;
            // 
            // btadjuntar
            // 
            this.btadjuntar.Location = new System.Drawing.Point(365, 135);
            this.btadjuntar.Name = "btadjuntar";
            this.btadjuntar.Size = new System.Drawing.Size(75, 23);
            this.btadjuntar.TabIndex = 21;
            this.btadjuntar.Text = "Adjuntar";
            this.btadjuntar.UseVisualStyleBackColor = true;
            this.btadjuntar.Click += new System.EventHandler(this.btadjuntar_Click);
            // 
            // Mailer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(451, 251);
            this.Controls.Add(this.btadjuntar);
            this.Controls.Add(this.txtadjuntar);
            this.Controls.Add(this.txttimeout);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbltimeout);
            this.Controls.Add(this.btcancelar);
            this.Controls.Add(this.btaceptar);
            this.Controls.Add(this.lblcuerpo);
            this.Controls.Add(this.txtcuerpo);
            this.Controls.Add(this.txtasunto);
            this.Controls.Add(this.cbssl);
            this.Controls.Add(this.lblasunto);
            this.Controls.Add(this.txtdestinatario);
            this.Controls.Add(this.lbldestinatario);
            this.Controls.Add(this.lblclave);
            this.Controls.Add(this.txtclave);
            this.Controls.Add(this.lbluser);
            this.Controls.Add(this.txtuser);
            this.Controls.Add(this.lblpuerto);
            this.Controls.Add(this.txtpuerto);
            this.Controls.Add(this.lblserver);
            this.Controls.Add(this.txtserver);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Mailer";
            this.Text = "Mailer";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtserver;
        private System.Windows.Forms.Label lblserver;
        private System.Windows.Forms.TextBox txtpuerto;
        private System.Windows.Forms.Label lblpuerto;
        private System.Windows.Forms.TextBox txtuser;
        private System.Windows.Forms.Label lbluser;
        private System.Windows.Forms.TextBox txtclave;
        private System.Windows.Forms.Label lblclave;
        private System.Windows.Forms.Label lbldestinatario;
        private System.Windows.Forms.TextBox txtdestinatario;
        private System.Windows.Forms.Label lblasunto;
        private System.Windows.Forms.CheckBox cbssl;
        private System.Windows.Forms.TextBox txtasunto;
        private System.Windows.Forms.TextBox txtcuerpo;
        private System.Windows.Forms.Label lblcuerpo;
        private System.Windows.Forms.Button btaceptar;
        private System.Windows.Forms.Button btcancelar;
        private System.Windows.Forms.Label lbltimeout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txttimeout;
        private System.Windows.Forms.TextBox txtadjuntar;
        private System.Windows.Forms.Button btadjuntar;
    }
}
