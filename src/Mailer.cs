/*
 * Sends one email over SMTP with one file attachment, using values typed into the form. The
 * attachment path box is disabled, so it is filled through the file picker. Aceptar sends the
 * message and shows either a success note or the exception text. Cancelar clears the text boxes.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;


namespace Mailer
{
    public partial class Mailer : Form
    {
        public Mailer()
        {
            InitializeComponent();
            txtadjuntar.Enabled = false;

        }

        private void btaceptar_Click(object sender, EventArgs e)
        {

            // An empty or non-numeric port or timeout, or an empty attachment path, throws here,
            // and the catch shows that message.
            try
            {
                using SmtpClient server = new SmtpClient(txtserver.Text, Convert.ToInt32(txtpuerto.Text));
                server.EnableSsl = cbssl.Checked;
                server.Timeout = Convert.ToInt32(txttimeout.Text);
                server.DeliveryMethod = SmtpDeliveryMethod.Network;
                server.UseDefaultCredentials = false;
                server.Credentials = new NetworkCredential(txtuser.Text, txtclave.Text);

                using MailMessage mensaje = new MailMessage();
                mensaje.To.Add(txtdestinatario.Text);
                // The login name is also the sender address, so it must parse as an email address.
                mensaje.From = new MailAddress(txtuser.Text);
                mensaje.Subject = txtasunto.Text;
                mensaje.Body = txtcuerpo.Text;

                using Attachment archivoAdjuntar= new Attachment(txtadjuntar.Text);
                mensaje.Attachments.Add(archivoAdjuntar);
                // The timeout is in milliseconds.
                server.Send(mensaje);

                MessageBox.Show("Envio Correcto!!!");
                

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btadjuntar_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialogo = new OpenFileDialog();
            if (dialogo.ShowDialog() == DialogResult.OK)
            {
                
                txtadjuntar.Text = dialogo.FileName;
            }
        }

        private void btcancelar_Click(object sender, EventArgs e)
        {
            // Clears every TextBox, including the disabled attachment path; the SSL checkbox keeps
            // its state.
            this.Controls.OfType<TextBox>().ToList().ForEach(o => o.Text = string.Empty);
        }
    }
}
