using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using MapClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MapClient.Tests
{
	/// <summary>
	/// SimpleMapClient started as Program.Main starts it: its Hello Window runs the message loop of
	/// its own thread; the test reaches each window through that window's Invoke.
	/// </summary>
	public sealed class RunningClient : IDisposable
	{
		public SimpleMapClient Client;
		public Form Hello;
		private readonly Thread thread;

		public RunningClient()
		{
			ManualResetEvent ready = new ManualResetEvent(false);
			thread = new Thread(() =>
			{
				Client = new SimpleMapClient();
				Hello = Client.getHelloWindow();
				ready.Set();
				Application.Run(Hello);
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.IsBackground = true;
			thread.Start();
			ready.WaitOne();
		}

		public Form Main { get { return Client.getMainWindow(); } }

		public static int FreePort()
		{
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		/// <summary>Types the address and password into the Hello Window and presses Connect.</summary>
		public void Connect(string server, int port, string password)
		{
			On(Hello, () =>
			{
				Find<TextBox>(Hello, "serverNameTextBox").Text = server;
				Find<TextBox>(Hello, "portTextBox").Text = port.ToString();
				Find<TextBox>(Hello, "userPasswordTextBox").Text = password;
				Find<Button>(Hello, "connectButton").PerformClick();
			});
		}

		/// <summary>Waits until the main window's own thread shows it.</summary>
		public void WaitForMainWindow()
		{
			for (int i = 0; i < 200 && !(Main != null && Main.IsHandleCreated && Main.Visible); i++)
				Thread.Sleep(50);
		}

		/// <summary>A client connected to a started stand-in, its main window shown.</summary>
		public static RunningClient Connected(int port)
		{
			RunningClient c = new RunningClient();
			c.Connect("127.0.0.1", port, "secret");
			c.WaitForMainWindow();
			// Mono's one caret blinks on a timer that both windows' threads touch; with the focus on
			// buttons no caret blinks while the test drives the two threads at full speed.
			c.On(c.Main, () => c.Control<Button>("refreshButton").Focus());
			c.On(c.Hello, () => Find<Button>(c.Hello, "hideButton").Focus());
			return c;
		}

		/// <summary>Runs f on the thread of the window that owns it.</summary>
		public T On<T>(Form window, Func<T> f)
		{
			return (T)window.Invoke(f);
		}

		public void On(Form window, Action a)
		{
			window.Invoke(a);
		}

		public static T Find<T>(Form window, string name) where T : Control
		{
			return (T)window.Controls.Find(name, true)[0];
		}

		public string Log
		{
			get { return On(Hello, () => Find<TextBox>(Hello, "textBox").Text); }
		}

		public T Control<T>(string name) where T : Control
		{
			return Find<T>(Main, name);
		}

		public double Number(string name)
		{
			return On(Main, () => (double)Control<NumericUpDown>(name).Value);
		}

		/// <summary>Presses the left mouse button at (x1, y1) on the map and lets it go at (x2, y2).</summary>
		public void Drag(int x1, int y1, int x2, int y2)
		{
			PictureBox panel = Control<PictureBox>("displayPanel");
			System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
			On(Main, () =>
			{
				typeof(Control).GetMethod("OnMouseDown", flags).Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x1, y1, 0) });
				typeof(Control).GetMethod("OnMouseUp", flags).Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x2, y2, 0) });
			});
		}

		/// <summary>Waits up to five seconds for condition to hold.</summary>
		public static bool Eventually(Func<bool> condition)
		{
			for (int i = 0; i < 100 && !condition(); i++)
				Thread.Sleep(50);
			return condition();
		}

		public void Dispose()
		{
			Form main = Main;
			if (main != null && main.IsHandleCreated)
			{
				On(main, () => main.Close());
				Eventually(() => main.IsDisposed);
			}
			On(Hello, () => Application.ExitThread());
			thread.Join(5000);
		}
	}

	/// <summary>A test with the stand-in started and a client connected to it.</summary>
	public abstract class ConnectedTest : IDisposable
	{
		protected readonly StubServer server = new StubServer();
		protected readonly RunningClient c;

		protected ConnectedTest()
		{
			c = RunningClient.Connected(server.Port);
		}

		public void Dispose()
		{
			c.Dispose();
			server.Dispose();
		}
	}

	/// <summary>The stand-in map server started as its own process on a free loopback port, its console lines kept.</summary>
	public sealed class StubServer : IDisposable
	{
		public readonly int Port = RunningClient.FreePort();
		readonly Process process;
		readonly List<string> lines = new List<string>();

		public StubServer()
		{
			string exe = Path.Combine(Path.GetDirectoryName(typeof(StubServer).Assembly.Location), "MapServerStub.exe");
			process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + Port + " user secret") { UseShellExecute = false, RedirectStandardOutput = true });
			process.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
			process.BeginOutputReadLine();
			RunningClient.Eventually(() => Log.Length > 0);
		}

		/// <summary>What the server wrote: a line a call, its operation and its result code.</summary>
		public string[] Log
		{
			get { lock (lines) return lines.ToArray(); }
		}

		public bool Logged(string line)
		{
			return RunningClient.Eventually(() => Array.IndexOf(Log, line) >= 0);
		}

		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
		}
	}
}
