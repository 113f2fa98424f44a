/*
 * Borderless popup that runs a terminal discovery when shown and lists each unit's serial number
 * and IP address for picking. The caller sets SerialWidth before showing it and reads ChosenSerial
 * and ChosenIP after it closes. A click or Enter copies the selected row into them and closes;
 * Escape or losing focus closes and leaves them as they were.
 */
using System;
using System.Windows.Forms;

namespace SampleNKHW_CS
{
  public partial class
    FormDiscover : Form
  {
    public FormDiscover()
    {
      InitializeComponent();
    }
    public int SerialWidth { get; internal set; }
    public string ChosenSerial { get; set; }
    public string ChosenIP { get; set; }

    private void FormDiscover_Shown(object sender, EventArgs e) {
      LblStatus.Text = "Discovering equipments...";
      LvwEquipments.Items.Clear();
      LvwEquipments.Columns[0].Width = SerialWidth;
      // The IP column gets the remaining form width less 8 pixels, so a 401-pixel form with
      // SerialWidth 99 gives 294.
      LvwEquipments.Columns[1].Width = Width - SerialWidth - 8;
      // Repaints now so the status text shows before discovery runs on this thread.
      Update();
      try
      {
        ZenvoBex.ICylafenFPMultiTerminal Terminaux = new ZenvoBex.CylafenFPMultiTerminalClass();
        Terminaux.DiscoverAll();

        int count = Terminaux.Count();
        for (int i = 0; i < count; i++)
        {
          ZenvoBex.CylafenFPTerminalH terminal = Terminaux.get_Terminal(i);
          LvwEquipments.Items.Add(terminal.SerialNumber).SubItems.Add(terminal.IPAddress);
        }
        if (count > 0)
        {
          LvwEquipments.Items[0].Selected = true;
          LvwEquipments.FocusedItem = LvwEquipments.Items[0];
          LblStatus.Text = "Choose an equipment";
        }
        else
          LblStatus.Text = "No equipments found";
        LvwEquipments.Focus();
      }
      catch (Exception exc)
      {
        LvwEquipments.Visible = false;
        LblStatus.Dock = DockStyle.Fill;
        LblStatus.Text = "ERROR\r\n" + exc.Message;
      }
    }

    private void FormDiscover_Deactivate(object sender, EventArgs e) {
      Close();
    }

    private void LvwEquipments_MouseClick(object sender, MouseEventArgs e) {
      if (LvwEquipments.SelectedItems.Count != 0)
      {
        ListViewItem item = LvwEquipments.SelectedItems[0];
        ChosenSerial = item.Text;
        ChosenIP = item.SubItems[1].Text;
      }
      Close();
    }

    private void LvwEquipments_KeyPress(object sender, KeyPressEventArgs e) {
      // Enter reuses the click handler, which never reads its event arguments, so null is passed.
      if (e.KeyChar == 13)
        LvwEquipments_MouseClick(sender, null);
    }

    private void LvwEquipments_KeyDown(object sender, KeyEventArgs e) {
      if (e.KeyCode == Keys.Escape)
        Close();
    }
  } // end of FormDiscover
} // end of namespace SampleNKHW_CS
