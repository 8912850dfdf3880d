using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BusinessRules;
using Common;

namespace ShareUI.Tests
{
	/// <summary>
	/// Points the program at the test database, signs in as ADMIN, makes test data (unique names, customers)
	/// and drives forms as a user would: menu items, toolbar tools, private controls, and the modal dialogs they
	/// open. A test uses Ui (e.g. Ui.mainForm()) before it touches the database, so that the connection is set.
	/// </summary>
	public static class Ui
	{
		static Ui()
		{
			DataAccess.connectionString = Environment.GetEnvironmentVariable("SHAREUI_CONNECTION")
				?? "Server=127.0.0.1;Port=3307;Database=shareui;User ID=root;Password=;NoBackslashEscapes=true;TreatTinyAsBoolean=false;CharacterSet=utf8mb4";
			Settings.load("ADMIN");
		}

		/// <summary>The prefix and eight characters no other test has.</summary>
		public static string uniqueName(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
		}

		/// <summary>A new customer numbered and named prefix + its PartyMastId, with a parent name, an address, a sex and
		/// the guardian given; returns its PartyMastId.</summary>
		public static long newCustomer(string prefix, object guardianId = null)
		{
			long id = BusinessHelper.getTranNumber();
			DataAccess.execute("INSERT INTO PartyMast (PartyMastId, PartyNo, Name, PName, Add1, Taluk, Sex, GnPartyMastId) "
				+ "VALUES (@id, @no, @no, 'RAMA', 'MAIN ROAD', 'NANJANGUD', 'F', @gn)", "@id", id, "@no", prefix + id, "@gn", guardianId);
			return id;
		}

		/// <summary>The number a SELECT COUNT(*) query gives.</summary>
		public static long count(string sql, params object[] nameValues)
		{
			return Convert.ToInt64(DataAccess.getScalar(sql, nameValues));
		}

		/// <summary>A new main window, shown.</summary>
		public static MainForm mainForm()
		{
			MainForm main = new MainForm();
			main.Show();
			return main;
		}

		/// <summary>Clicks the main window's menu item of that text; returns the MDI child it opened.</summary>
		public static T openMenu<T>(MainForm main, string text) where T : Form
		{
			ToolStripMenuItem item = field<MenuStrip>(main, "mainMenu").Items.OfType<ToolStripMenuItem>()
				.SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).First(m => m.Text == text);
			item.PerformClick();
			Application.DoEvents();
			return main.MdiChildren.OfType<T>().Last();
		}

		/// <summary>Opens a form made with a display id as the entry points open a form: in the main window, under
		/// the menu id and entity of another form, then showPermitted; returns it.</summary>
		public static T openAs<T>(T form, WinUI.Base_Forms.BaseForm other) where T : WinUI.Base_Forms.BaseForm
		{
			form.MdiParent = other.MdiParent;
			form.mid = other.mid;
			form.entityID = other.entityID;
			form.showPermitted();
			Application.DoEvents();
			return form;
		}

		/// <summary>A private field of the form, e.g. a control.</summary>
		public static T field<T>(object owner, string name)
		{
			for (Type type = owner.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo info = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (info != null)
				{
					return (T)info.GetValue(owner);
				}
			}
			throw new ArgumentException(name);
		}

		/// <summary>Calls a private method of the form, e.g. a handler.</summary>
		public static object call(object owner, string name, params object[] args)
		{
			for (Type type = owner.GetType(); type != null; type = type.BaseType)
			{
				MethodInfo info = type.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
					.FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
				if (info != null)
				{
					return info.Invoke(owner, args);
				}
			}
			throw new ArgumentException(name);
		}

		/// <summary>Clicks the toolbar tool of that key (Add, Modify, Save, Find, Next ...).</summary>
		public static void clickTool(Control form, string key)
		{
			ToolStripItem tool = toolStrips(form).SelectMany(s => s.Items.OfType<ToolStripItem>()).First(t => t.Name == key);
			Assert(tool.Enabled, "tool " + key + " is disabled");
			tool.PerformClick();
			Application.DoEvents();
		}

		private static IEnumerable<ToolStrip> toolStrips(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				if (control is ToolStrip)
				{
					yield return (ToolStrip)control;
				}
				foreach (ToolStrip strip in toolStrips(control))
				{
					yield return strip;
				}
			}
		}

		[DllImport("libX11.so.6")]
		private static extern IntPtr XOpenDisplay(IntPtr name);

		[DllImport("libX11.so.6")]
		private static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

		private static readonly IntPtr display = XOpenDisplay(IntPtr.Zero);

		/// <summary>The X windows in a window, bottom first, and the window that holds it.</summary>
		private static IntPtr[] windowsIn(IntPtr window, out IntPtr parent)
		{
			IntPtr root, children;
			int count;
			XQueryTree(display, window, out root, out parent, out children, out count);
			IntPtr[] found = new IntPtr[count];
			for (int i = 0; i < count; i++)
			{
				found[i] = Marshal.ReadIntPtr(children, i * IntPtr.Size);
			}
			return found;
		}

		/// <summary>Whether the MDI child is drawn in front of the others, as the X server stacks them (Mono's list of controls may say otherwise).</summary>
		public static bool drawnInFront(Form child)
		{
			Application.DoEvents();
			IntPtr frame, holder;
			windowsIn(child.Handle, out frame);
			return windowsIn(child.Parent.Handle, out holder).Last() == frame;
		}

		private static void Assert(bool condition, string message)
		{
			if (!condition)
			{
				throw new InvalidOperationException(message);
			}
		}
	}

	/// <summary>
	/// Answers the modal dialogs (message boxes, ErrorList, print preview) that open while it is in
	/// use, in turn with the given results, and records their texts.
	/// </summary>
	public class Dialogs : IDisposable
	{
		private readonly Queue<DialogResult> answers;
		private readonly Timer timer = new Timer();
		public readonly List<string> texts = new List<string>();
		public readonly List<Form> forms = new List<Form>();

		public Dialogs(params DialogResult[] answers)
		{
			this.answers = new Queue<DialogResult>(answers);
			timer.Interval = 50;
			timer.Tick += (sender, e) => answer();
			timer.Start();
		}

		private void answer()
		{
			foreach (Form form in Application.OpenForms.OfType<Form>().ToList())
			{
				if (form.Modal && form.Visible && !forms.Contains(form))
				{
					forms.Add(form);
					texts.Add(textOf(form));
					form.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
					return;
				}
			}
		}

		/// <summary>The message of a message box (held in a private field by Mono), else the form's caption.</summary>
		private static string textOf(Form form)
		{
			FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
			return text != null ? (string)text.GetValue(form) : form.Text;
		}

		public void Dispose()
		{
			timer.Stop();
			timer.Dispose();
		}
	}
}
