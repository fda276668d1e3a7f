using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MJCJudge;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MJCalc.Tests
{
	/// <summary>
	/// Each test runs in a new empty current folder, where the program reads and writes its files.
	/// </summary>
	public abstract class InTempFolder : IDisposable
	{
		private readonly string old = Environment.CurrentDirectory;
		protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		protected InTempFolder()
		{
			Directory.CreateDirectory(Folder);
			Environment.CurrentDirectory = Folder;
		}

		/// <summary>Copies the MJCRule.dat that ships beside the program into the current folder.</summary>
		protected static void ShippedRules()
		{
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MJCRule.dat"), "MJCRule.dat", true);
		}

		/// <summary>Sets one key of MJCRule.dat in the current folder.</summary>
		protected static void SetRule(string key, int value)
		{
			if (!File.Exists("MJCRule.dat")) { ShippedRules(); }
			string[] lines = File.ReadAllLines("MJCRule.dat");
			for (int i = 0; i < lines.Length; i++)
			{
				string[] s = lines[i].Split(',');
				if (s[0] == key) { s[1] = value.ToString(); lines[i] = string.Join(",", s); }
			}
			File.WriteAllLines("MJCRule.dat", lines);
		}

		public void Dispose()
		{
			Environment.CurrentDirectory = old;
			Directory.Delete(Folder, true);
		}
	}

	/// <summary>
	/// Hands written as "234m567p345s22s67m" (z for honours 1東 … 7中), judged by MJCJudge.
	/// </summary>
	public static class Hand
	{
		public static int[] Tiles(string s)
		{
			List<int> r = new List<int>(), n = new List<int>();
			foreach (char c in s)
			{
				if (char.IsDigit(c)) { n.Add(c - '0'); continue; }
				int b = "zmps".IndexOf(c) * 10;
				r.AddRange(n.Select(x => b + x));
				n.Clear();
			}
			r.Sort();
			return r.ToArray();
		}

		public static int[][][] Judge(string hand, string w, bool tumo = false, int[] fuka = null, int[] calls = null,
			int ba = 1, int ji = 2, int extra = 0, string dora = "", string ura = "")
		{
			return new Mahjang().get_HaiSi(new int[][] {
				Tiles(hand), calls ?? new int[0], Tiles(w), new[] { ba, ji }, new[] { tumo ? 1 : 0 },
				fuka ?? new int[0], new[] { extra }, Tiles(dora), Tiles(ura) }, false);
		}

		/// <summary>The readings whose wait is w.</summary>
		public static int[][][] At(this int[][][] res, string w)
		{
			return res.Where(r => r[0][0] == Tiles(w)[0]).ToArray();
		}

		/// <summary>Yaku code → han of one reading.</summary>
		public static Dictionary<int, int> Yaku(this int[][] r)
		{
			return r[9].Select((y, i) => new { y, h = r[8][i] }).ToDictionary(x => x.y, x => x.h);
		}

		/// <summary>The yaku of the reading for the winning tile that has the most han.</summary>
		public static Dictionary<int, int> Win(string hand, string w, bool tumo = false, int[] fuka = null, int[] calls = null, int ba = 1, int ji = 2)
		{
			int[][][] r = Judge(hand, w, tumo, fuka, calls, ba, ji).At(w);
			Assert.NotEmpty(r);
			return r.OrderByDescending(x => x[8].Sum()).First().Yaku();
		}
	}

	/// <summary>
	/// Drives the real forms under Xvfb on a thread of their own, through their own handlers.
	/// </summary>
	public static class Ui
	{
		private static Exception dialogError;

		public static void Run(Action body)
		{
			Exception error = null;
			dialogError = null;
			Thread t = new Thread(() =>
			{
				try { body(); }
				catch (Exception e) { error = e; }
			});
			t.SetApartmentState(ApartmentState.STA);
			t.Start();
			t.Join();
			if (error != null || dialogError != null) { throw new Exception("UI thread failed", error ?? dialogError); }
		}

		public static MJCalc Open()
		{
			MJCalc f = new MJCalc();
			f.Show();
			Application.DoEvents();
			return f;
		}

		public static T Get<T>(object o, string name)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
			return (T)o.GetType().GetField(name, all).GetValue(o);
		}

		public static object Call(object o, string name, params object[] args)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
			return o.GetType().GetMethod(name, all).Invoke(o, args.Length == 0 ? new object[] { o, EventArgs.Empty } : args);
		}

		/// <summary>Clicks tile pictures as the user does, in the mode that is selected.</summary>
		public static void Click(MJCalc f, string tiles)
		{
			PictureBox[] pic = Get<PictureBox[]>(f, "pic_Hai");
			foreach (int t in Hand.Tiles(tiles)) { Call(f, "pic_Hai_Click", pic[t], EventArgs.Empty); }
		}

		/// <summary>Enters concealed tiles and the winning tile.</summary>
		public static void Enter(MJCalc f, string tiles, string agari)
		{
			Click(f, tiles);
			Get<RadioButton>(f, "rb_AgariHai").Checked = true;
			Click(f, agari);
			Get<RadioButton>(f, "rb_TeHai").Checked = true;
		}

		/// <summary>Runs act on the next modal dialog of type T once it is open (it must close it).</summary>
		public static void OnDialog<T>(Action<T> act) where T : Form
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
				if (d == null) { return; }
				timer.Stop();
				try { act(d); }
				catch (Exception ex) { dialogError = ex; }
				finally { if (!d.IsDisposed && d.Visible) { d.Close(); } }
			};
			timer.Start();
		}
	}
}
