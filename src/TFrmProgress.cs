using System.Drawing;
using System.Windows.Forms;

namespace FixAsosiationConta33
{
	public class TFrmProgress : Form
	{
		private Label lblTitle;

		private ProgressBar progressBar;

		private TFrmProgress()
		{
			lblTitle = new Label();
			lblTitle.SetBounds(12, 12, 400, 20);
			progressBar = new ProgressBar();
			progressBar.SetBounds(12, 40, 400, 23);
			Controls.Add(lblTitle);
			Controls.Add(progressBar);
			ClientSize = new Size(424, 78);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			ControlBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "FixAsosiationConta33";
		}

		public static TFrmProgress newInstance()
		{
			return new TFrmProgress();
		}

		public void setTitle(string title)
		{
			lblTitle.Text = title;
			Refresh();
		}

		public void setMaxValue(int value)
		{
			progressBar.Maximum = value;
			Refresh();
		}

		public void setProgress(int value)
		{
			progressBar.Value = value;
			Refresh();
		}

		public void Increment(int value)
		{
			progressBar.Increment(value);
			Refresh();
		}
	}
}
