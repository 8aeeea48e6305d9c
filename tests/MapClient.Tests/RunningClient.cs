using System;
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

		public void Dispose()
		{
			Form main = Main;
			if (main != null && main.IsHandleCreated)
				On(main, () => main.Close());
			On(Hello, () => Application.ExitThread());
			thread.Join(5000);
		}
	}
}
