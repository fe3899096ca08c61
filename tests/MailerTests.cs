/*
 * Drives a Mailer form only through its named controls and checks what it shows and sends. Sending
 * goes to a local aiosmtpd process on a free loopback port, which stores each accepted message as
 * one file that Received reads back. Modal boxes and dialogs are caught by a Windows Forms timer
 * that polls Application.OpenForms while the button click is blocked in the modal loop. Dispose
 * kills the server if one was started and deletes the per-test directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Mailer.Tests
{
    // One test a job, on the form as Program creates it, driven through its controls.
    public class MailerTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own directory.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Process server;
        int port;

        public void Dispose()
        {
            // server stays null in tests that never call StartServer.
            if (server != null && !server.HasExited) server.Kill();
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        // Debian's aiosmtpd on 127.0.0.1, storing what it receives in the Maildir dir/mail.
        void StartServer()
        {
            Directory.CreateDirectory(dir);
            // Binding port 0 lets the system pick a free port, which is read and released for
            // aiosmtpd to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                $"-m aiosmtpd -n -l 127.0.0.1:{port} -c aiosmtpd.handlers.Mailbox {Path.Combine(dir, "mail")}") { UseShellExecute = false });
            // Retries every 100 ms until the server accepts a connection; after 100 failures,
            // about ten seconds, the filter no longer matches and the next SocketException
            // escapes.
            for (int i = 0; ; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); return; }
                catch (SocketException) when (i < 100) { Thread.Sleep(100); }
            }
        }

        /// <summary>
        /// A Maildir delivers each finished message as one file in "new".
        /// </summary>
        string[] Received() => Directory.GetFiles(Path.Combine(dir, "mail", "new"));

        static void Fill(Form form, params string[] nameAndText)
        {
            // Arguments alternate control name and text, so "a", "1", "b", "2" sets two controls.
            for (int i = 0; i < nameAndText.Length; i += 2)
                form.Controls[nameAndText[i]].Text = nameAndText[i + 1];
        }

        // Clicks the button; the box or dialog it opens is handed to onModal, which must close it.
        static void Click(Form form, string button, Action<Form> onModal)
        {
            // The Tick runs on the UI thread, which the modal's own message loop keeps pumping
            // while PerformClick blocks.
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Any open form other than the one under test is taken as the modal; null
                    // until it has appeared.
                    var modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (modal == null) return;
                    // Stopped before onModal so a later tick can't hand the same modal over twice.
                    timer.Stop();
                    onModal(modal);
                };
                timer.Start();
                ((Button)form.Controls[button]).PerformClick();
            }
        }

        // Under Mono the box keeps its message in this field.
        static string ClickAndReadBox(Form form, string button)
        {
            string text = null;
            Click(form, button, box =>
            {
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Close();
            });
            // Still null if the click opened no box.
            return text;
        }

        // Fills every text box, with a file written to dir as the attachment, and returns that file.
        string FillMessage(Form form)
        {
            // Also called without StartServer, when dir may not exist yet and port is still 0.
            Directory.CreateDirectory(dir);
            string attachment = Path.Combine(dir, "adjunto.txt");
            File.WriteAllText(attachment, "contenido del adjunto");
            Fill(form, "txtserver", "127.0.0.1", "txtpuerto", port.ToString(), "txtuser", "yo@ejemplo.com", "txtclave", "clave",
                "txtdestinatario", "uno@ejemplo.com,dos@ejemplo.com", "txtasunto", "Asunto de prueba",
                "txtcuerpo", "Cuerpo de prueba", "txttimeout", "10000", "txtadjuntar", attachment);
            return attachment;
        }

        [Fact]
        public void AceptarSendsTheMessageWithItsAttachment()
        {
            StartServer();
            string attachment;
            using (var form = new Mailer())
            {
                form.Show();
                attachment = FillMessage(form);
                Assert.Equal("Envio Correcto!!!", ClickAndReadBox(form, "btaceptar"));
            }
            string message = File.ReadAllText(Assert.Single(Received()));
            Assert.Contains("Subject: Asunto de prueba", message);
            Assert.Contains("Cuerpo de prueba", message);
            // The Mailbox handler records the envelope recipients here, so both comma-separated
            // addresses were used.
            Assert.Contains("X-RcptTo: uno@ejemplo.com, dos@ejemplo.com", message);
            Assert.Contains("filename=adjunto.txt", message);
            // The 21-byte file encodes to 28 base64 characters, short enough to stay on one
            // unwrapped line.
            Assert.Contains(Convert.ToBase64String(File.ReadAllBytes(attachment)), message);
        }

        [Fact]
        public void AceptarWithoutPortShowsTheErrorAndSendsNothing()
        {
            StartServer();
            using (var form = new Mailer())
            {
                form.Show();
                FillMessage(form);
                Fill(form, "txtpuerto", "");
                // The expected text comes from the runtime itself, so it matches whatever wording
                // it gives for the empty-port error.
                Assert.Equal(Record.Exception(() => Convert.ToInt32("")).Message, ClickAndReadBox(form, "btaceptar"));
            }
            Assert.Empty(Received());
        }

        [Fact]
        public void AdjuntarPutsTheChosenFileInTheAttachmentBox()
        {
            Directory.CreateDirectory(dir);
            string attachment = Path.Combine(dir, "elegido.txt");
            File.WriteAllText(attachment, "x");
            using (var form = new Mailer())
            {
                form.Show();
                Click(form, "btadjuntar", dialog =>
                {
                    // Mono's file dialog takes the path in its editable combo box and confirms
                    // with its "Open" button.
                    dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = attachment;
                    dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                });
                Assert.Equal(attachment, form.Controls["txtadjuntar"].Text);
            }
        }

        [Fact]
        public void CancelarEmptiesTheTextBoxesAndKeepsSsl()
        {
            using (var form = new Mailer())
            {
                form.Show();
                FillMessage(form);
                ((CheckBox)form.Controls["cbssl"]).Checked = true;
                ((Button)form.Controls["btcancelar"]).PerformClick();
                // Only text boxes placed directly on the form are checked.
                Assert.All(form.Controls.OfType<TextBox>(), box => Assert.Equal("", box.Text));
                Assert.True(((CheckBox)form.Controls["cbssl"]).Checked);
            }
        }
    }
}
