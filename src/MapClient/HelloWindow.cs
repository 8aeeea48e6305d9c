using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;


namespace MapClient
{
	/// <summary>
	/// Okno połączenia
	/// </summary>
	public class HelloWindow : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Metoda sprzątająca zasoby jakich użyła aplikacja
		/// </summary>
		/// <param name="disposing">true jeżeli zasoby zarządzane powinny być usunięte; w przeciwnym wypadku, Fałsz.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// hideButton is the CancelButton, so Escape hides the window as well. It stays disabled
		/// until a connection succeeds.
		/// </summary>
		private void InitializeComponent()
		{
			this.hideButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox = new System.Windows.Forms.TextBox();
			this.serverNameTextBox = new System.Windows.Forms.TextBox();
			this.connectButton = new System.Windows.Forms.Button();
			this.portTextBox = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.userNameTextBox = new System.Windows.Forms.TextBox();
			this.userPasswordTextBox = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// hideButton
			// 
			this.hideButton.Cursor = System.Windows.Forms.Cursors.Default;
			this.hideButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.hideButton.Enabled = false;
			this.hideButton.Location = new System.Drawing.Point(27, 282);
			this.hideButton.Name = "hideButton";
			this.hideButton.Size = new System.Drawing.Size(245, 30);
			this.hideButton.TabIndex = 6;
			this.hideButton.Text = "Hide";
			this.hideButton.UseVisualStyleBackColor = true;
			this.hideButton.Click += new System.EventHandler(this.closeButton_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(56, 71);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 13);
			this.label1.TabIndex = 9;
			this.label1.Text = "Adres: ";
			// 
			// textBox
			// 
			this.textBox.AcceptsReturn = true;
			this.textBox.Location = new System.Drawing.Point(27, 152);
			this.textBox.Multiline = true;
			this.textBox.Name = "textBox";
			this.textBox.ReadOnly = true;
			this.textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox.Size = new System.Drawing.Size(245, 124);
			this.textBox.TabIndex = 5;
			this.textBox.WordWrap = false;
			// 
			// serverNameTextBox
			// 
			this.serverNameTextBox.Location = new System.Drawing.Point(102, 64);
			this.serverNameTextBox.Name = "serverNameTextBox";
			this.serverNameTextBox.Size = new System.Drawing.Size(170, 20);
			this.serverNameTextBox.TabIndex = 3;
			// 
			// connectButton
			// 
			this.connectButton.Location = new System.Drawing.Point(27, 116);
			this.connectButton.Name = "connectButton";
			this.connectButton.Size = new System.Drawing.Size(245, 30);
			this.connectButton.TabIndex = 0;
			this.connectButton.Text = "Connect";
			this.connectButton.UseVisualStyleBackColor = true;
			this.connectButton.Click += new System.EventHandler(this.connectButton_Click);
			// 
			// portTextBox
			// 
			this.portTextBox.Location = new System.Drawing.Point(230, 90);
			this.portTextBox.Name = "portTextBox";
			this.portTextBox.Size = new System.Drawing.Size(42, 20);
			this.portTextBox.TabIndex = 4;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(195, 97);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 13);
			this.label2.TabIndex = 10;
			this.label2.Text = "Port:";
			// 
			// userNameTextBox
			// 
			this.userNameTextBox.Location = new System.Drawing.Point(102, 12);
			this.userNameTextBox.Name = "userNameTextBox";
			this.userNameTextBox.Size = new System.Drawing.Size(170, 20);
			this.userNameTextBox.TabIndex = 1;
			// 
			// userPasswordTextBox
			// 
			this.userPasswordTextBox.Location = new System.Drawing.Point(102, 38);
			this.userPasswordTextBox.Name = "userPasswordTextBox";
			this.userPasswordTextBox.PasswordChar = '*';
			this.userPasswordTextBox.Size = new System.Drawing.Size(170, 20);
			this.userPasswordTextBox.TabIndex = 2;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(32, 19);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 13);
			this.label3.TabIndex = 7;
			this.label3.Text = "User name: ";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(13, 45);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(83, 13);
			this.label4.TabIndex = 8;
			this.label4.Text = "User password: ";
			// 
			// HelloWindow
			// 
			this.AcceptButton = this.connectButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.hideButton;
			this.ClientSize = new System.Drawing.Size(292, 324);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.userPasswordTextBox);
			this.Controls.Add(this.userNameTextBox);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.portTextBox);
			this.Controls.Add(this.connectButton);
			this.Controls.Add(this.serverNameTextBox);
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.hideButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "HelloWindow";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Hello Window";
			this.TopMost = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HelloWindow_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button hideButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.TextBox serverNameTextBox;
		private System.Windows.Forms.Button connectButton;
		private System.Windows.Forms.TextBox portTextBox;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox userNameTextBox;
		private System.Windows.Forms.TextBox userPasswordTextBox;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;

		#endregion

		/// <summary>
		/// SimpleMapClient, do którego należy okno
		/// </summary>
		private SimpleMapClient simpleMapClient;

		/// <summary>
		/// Konstruktor HelloWindow 
		/// </summary>
		/// <param name="_simpleMapClient">SimpleMapClient do którego zostaje przypisany nowo utworzony HelloWindow</param>
		public HelloWindow(SimpleMapClient _simpleMapClient)
		{
			simpleMapClient = _simpleMapClient;
			InitializeComponent();
		}

		/// <summary>
		/// Metoda ukrywająca okno połączenia
		/// </summary>
		/// <param name="sender">powiadamia przycisk hideButton o potrzebie ukrycia HelloWindow</param>
		private void closeButton_Click(object sender, EventArgs e)
		{
			this.Hide();
		}

		/// <summary>
		/// Metoda wypisująca tekst do pola tekstowego
		/// </summary>
		/// <param name="message">Wiadomość którą należy wyświetlić</param>
		public void addMessage(String message)			//metoda dodająca tekst do okna tekstowego
		{
			// Status lines are built in two steps: addMessage writes the action, then
			// addMessageLine adds the outcome and the line break.
			// Called from the main window's thread, the text is appended on this window's own thread.
			if (InvokeRequired)
				Invoke(new Action<String>(addMessage), message);
			else
				textBox.AppendText(message);
		}

		/// <summary>
		/// Metoda wypisująca tekst do pola tekstowego w nowej lini
		/// </summary>
		/// <param name="message">Wiadomość którą należy wyświetlić</param>
		public void addMessageLine(String message)		//metoda dodająca tekst do okna tekstowego
		{
			addMessage(message + Environment.NewLine);
		}

		/// <summary>
		/// Metoda ustawiająca adres serwera na pole UI
		/// </summary>
		/// <param name="serverName">Adres serwera Map Servera</param>
		public void setServerName(String serverName)
		{
			serverNameTextBox.Text = serverName;
		}

		/// <summary>
		/// Metoda odczytująca adres serwera z pola UI
		/// </summary>
		/// <returns>Zwraca adres serwera z pola tekstowego UI</returns>
		public String getServerName()
		{
			return serverNameTextBox.Text;
		}

		/// <summary>
		/// Metoda ustawiająca na pole UI port serwera
		/// </summary>
		/// <param name="portNumber">Port serwera wystawiającego usługę SOAP</param>
		public void setServerPort(int portNumber)
		{
			portTextBox.Text = portNumber.ToString();
		}

		/// <summary>
		/// Metoda odczytująca z pola UI numer portu serwera wystawiającego usługę SOAP
		/// </summary>
		/// <returns>Zwraca numer portu serwera wystawiającego usługę SOAP</returns>
		public String getServerPort()
		{
			// Returned as typed; it goes into the service URL without being parsed.
			return portTextBox.Text;
		}

		/// <summary>
		/// Metoda ustawiająca nazwę użytkownika na pole UI
		/// </summary>
		/// <param name="userName">Domyślna nazwa użytkownika</param>
		public void setUserName(String userName)
		{
			userNameTextBox.Text = userName;
		}

		/// <summary>
		/// Metoda odczytująca z pola UI nazwę użytkownika
		/// </summary>
		/// <returns>Zwraca nazwę użytkownika z pola UI</returns>
		public String getUserName()
		{
			return userNameTextBox.Text;
		}

		/// <summary>
		/// Metoda odczytująca hasło użytkownika
		/// </summary>
		/// <returns>Zwraca hasło użytkownika z pola UI</returns>
		public String getUserPassword()
		{
			return userPasswordTextBox.Text;
		}

		/// <summary>
		/// Metoda ponownie odblokowująca przycisk do nawiązania połączenia, w przypadku gdy był wyłączony
		/// </summary>
		public void enableConnect()
		{
			if (InvokeRequired)
				Invoke(new MethodInvoker(enableConnect));
			else
				connectButton.Enabled = true;
		}

		/// <summary>
		/// Metoda wywołująca i nawiązująca połączenie z serwerem oraz włączająca okno MAIN
		/// </summary>
		/// <param name="sender">Przycisk connectButton, powiadamiający o konieczności połączenia</param>
		private void connectButton_Click(object sender, EventArgs e)
		{
			// Disabled first, so a second click cannot start another connection while this one
			// runs. FormClosing also reads this flag.
			connectButton.Enabled = false;
			if (simpleMapClient.connectToServer())
			{
				hideButton.Enabled = true;
				// The main window runs its own message loop on a new thread, which leaves this
				// window's loop free.
				Thread mainWindowThread = new Thread(SimpleMapClient.mainWindowThreadMethod);
				mainWindowThread.Start(simpleMapClient);
			}
			else
			{
				connectButton.Enabled = true;
				hideButton.Enabled = false;
			}
		}
		
		/// <summary>
		/// Metoda uruchamiająca się w momencie zamykania okna HELLO
		/// </summary>
		/// <param name="e">Argumenty zdarzenia, pozwalające anulować zamknięcie okna</param>
		private void HelloWindow_FormClosing(object sender, FormClosingEventArgs e)
		{
			// While Connect is disabled, whether connecting or connected, the user's closing only
			// hides this window. This window owns the application's message loop, so closing it would
			// end the program. Once Connect is enabled again, or when Windows or the application
			// itself closes it, closing ends the application.
			if(!connectButton.Enabled && e.CloseReason == CloseReason.UserClosing)
			{
				this.Hide();
				e.Cancel = true;
			}
		}

	}
}
