/*
 * Tests that open the Janela form, pull its private controls out by reflection and drive them
 * through their protected On... methods, so the handlers wired by the designer run much as in a
 * live window. Each test opens a shown form and disposes it with using. Changes to the thread
 * culture or to PATH are put back in finally blocks, so later tests see the original process
 * state.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

namespace WindowsApplication1.Tests
{
	/// <summary>
	/// Drives the real form through its controls and events, as the designer wired them.
	/// </summary>
	public class JanelaTests
	{
		/// <summary>
		/// NonPublic covers both the private designer fields and the protected On... methods of the
		/// controls.
		/// </summary>
		const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

		static T Get<T>(Janela form, string field)
		{
			// A misspelt field name makes GetField return null, so the test fails with a
			// NullReferenceException rather than a cast error.
			return (T)typeof(Janela).GetField(field, Private).GetValue(form);
		}

		// Raises an event through the control's own On... method, as Windows Forms would.
		static void Raise(object target, string method, EventArgs e)
		{
			// Matching on the exact runtime type of e picks the On... overload that takes that
			// EventArgs subtype.
			target.GetType().GetMethod(method, Private, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
		}

		// Types one key into a box: the character lands unless the KeyPress handler swallows it.
		static void Type(TextBox box, char key)
		{
			var e = new KeyPressEventArgs(key);
			Raise(box, "OnKeyPress", e);
			// A handler rejects a key by setting Handled; otherwise (char)8 acts as backspace and
			// drops the last character, and any other key is appended.
			if (!e.Handled)
				box.Text = key == (char)8 ? box.Text.Substring(0, box.TextLength - 1) : box.Text + key;
		}

		static Janela Open()
		{
			var form = new Janela();
			// Showing the form is what the start test checks through Visible.
			form.Show();
			return form;
		}

		[Fact]
		public void Start_LoadsIconsAndBackgroundFromResources()
		{
			using (var form = Open())
			{
				Assert.True(form.Visible);
				Assert.NotNull(form.Icon);
				Assert.NotNull(form.BackgroundImage);
				Assert.NotNull(Get<NotifyIcon>(form, "notifyIcon").Icon);
			}
		}

		[Fact]
		public void KeyPress_TakesDigitsOneCommaAndBackspace()
		{
			using (var form = Open())
			{
				var box = Get<TextBox>(form, "textBox_CL");
				Assert.Equal(6, box.MaxLength);
				// Tracing "1a.,2,": 1 is kept, a and . are rejected, the comma is kept, 2 is kept,
				// and the second comma is rejected, which leaves "1,2".
				foreach (char key in "1a.,2,")
					Type(box, key);
				Assert.Equal("1,2", box.Text);
				// Backspace is let through and removes the 2.
				Type(box, (char)8);
				Assert.Equal("1,", box.Text);
			}
		}

		[Fact]
		public void Calculate_WeighsRatesAndFillsEmptyBoxes()
		{
			using (var form = Open())
			{
				// The expected labels imply 10 marks per unit for CL (50 gives 500) and 20 per
				// unit for CH (30 gives 600), with a total of 500 + 600 + 0 = 1100.
				Get<TextBox>(form, "textBox_CL").Text = "50";
				Get<TextBox>(form, "textBox_CH").Text = "30";
				Get<Button>(form, "button_Calcular").PerformClick();
				Assert.Equal("500 marks", Get<Label>(form, "label_Result_CL").Text);
				Assert.Equal("600 marks", Get<Label>(form, "label_Result_CH").Text);
				Assert.Equal("0 marks", Get<Label>(form, "label_Result_N").Text);
				Assert.Equal("1100 marks", Get<Label>(form, "label_3DMResult").Text);
				// A box left untouched is expected to be filled with "0" after the calculation.
				Assert.Equal("0", Get<TextBox>(form, "textBox_DL").Text);
			}
		}

		[Theory]
		[InlineData("pt-PT")]
		[InlineData("en-US")]
		public void Calculate_ReadsDecimalCommaWhateverTheCulture(string name)
		{
			var culture = Thread.CurrentThread.CurrentCulture;
			// Under both cultures "12,5" must read as 12.5, which gives 125 marks at the same 10
			// per unit, and a lone "," must count as 0.
			Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
			try
			{
				using (var form = Open())
				{
					Get<TextBox>(form, "textBox_CL").Text = "12,5";
					Get<TextBox>(form, "textBox_CH").Text = ",";
					Get<Button>(form, "button_Calcular").PerformClick();
					Assert.Equal("125 marks", Get<Label>(form, "label_Result_CL").Text);
					Assert.Equal("0 marks", Get<Label>(form, "label_Result_CH").Text);
					Assert.Equal("125 marks", Get<Label>(form, "label_3DMResult").Text);
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void Enter_CalculatesOnlyFromABoxWithText()
		{
			using (var form = Open())
			{
				// Return in an empty box must neither calculate (the result stays " ") nor fill
				// the other boxes with zeros.
				Raise(Get<TextBox>(form, "textBox_CH"), "OnKeyDown", new KeyEventArgs(Keys.Return));
				Assert.Equal(" ", Get<Label>(form, "label_3DMResult").Text);
				Assert.Equal("", Get<TextBox>(form, "textBox_CL").Text);

				Get<TextBox>(form, "textBox_N").Text = "10";
				Raise(Get<TextBox>(form, "textBox_N"), "OnKeyDown", new KeyEventArgs(Keys.Return));
				// Here 10 in N is expected to give 200, so 20 per unit.
				Assert.Equal("200 marks", Get<Label>(form, "label_3DMResult").Text);
			}
		}

		[Fact]
		public void Buttons_FollowEveryBox()
		{
			using (var form = Open())
			{
				var calculate = Get<Button>(form, "button_Calcular");
				var reset = Get<Button>(form, "button_Reset");
				Get<TextBox>(form, "textBox_CH").Text = "40";
				// One non-empty box is enough to enable both buttons, and Reset must disable them
				// again.
				Assert.True(calculate.Enabled && reset.Enabled);

				Get<TextBox>(form, "textBox_CL").Text = "50";
				Get<TextBox>(form, "textBox_N").Text = "20";
				reset.PerformClick();
				Assert.False(calculate.Enabled || reset.Enabled);
			}
		}

		[Fact]
		public void Reset_EmptiesBoxesAndResults()
		{
			using (var form = Open())
			{
				Get<TextBox>(form, "textBox_LH").Text = "25";
				Get<Button>(form, "button_Calcular").PerformClick();
				Get<Button>(form, "button_Reset").PerformClick();
				Assert.Equal("", Get<TextBox>(form, "textBox_LH").Text);
				Assert.Equal("", Get<TextBox>(form, "textBox_CL").Text);
				Assert.Equal(" ", Get<Label>(form, "label_Result_LH").Text);
				Assert.Equal(" ", Get<Label>(form, "label_3DMResult").Text);
			}
		}

		[Fact]
		public void Send2Tray_HidesAndTrayDoubleClickRestores()
		{
			using (var form = Open())
			{
				var link = Get<LinkLabel>(form, "linkLabel_Send2Tray");
				// Links[0] is the label's default link.
				Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
				Assert.Equal(FormWindowState.Minimized, form.WindowState);

				// Resize is raised by hand so that the handler that reacts to the minimized state
				// runs; it is expected to hide the form.
				Raise(form, "OnResize", EventArgs.Empty);
				Assert.False(form.Visible);

				Raise(Get<NotifyIcon>(form, "notifyIcon"), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
				Assert.Equal(FormWindowState.Normal, form.WindowState);
			}
		}

		[Fact]
		public void RunLink_StartsTheBenchmarkFoundOnPath()
		{
			// The stubs folder sits four levels above the test output directory and is put first
			// on PATH so it is searched before the real PATH. The test passes if the click does
			// not throw.
			string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
			try
			{
				using (var form = Open())
				{
					var link = Get<LinkLabel>(form, "linkLabel_Run3DM01");
					Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}
	}
}
