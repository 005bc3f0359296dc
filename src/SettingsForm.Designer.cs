using System.Windows.Forms;

public sealed partial class SettingsForm
{
    private void InitializeComponent()
    {
        ParameterColumn = new DataGridViewTextBoxColumn { HeaderText = function };
        ValueColumn = new DataGridViewTextBoxColumn { HeaderText = data };
        MemoryColumn = new DataGridViewTextBoxColumn { HeaderText = length };
        PD0Column = new DataGridViewComboBoxColumn { HeaderText = "PD0" };
        PD1Column = new DataGridViewComboBoxColumn { HeaderText = "PD1" };
        PD2Column = new DataGridViewComboBoxColumn { HeaderText = "PD2" };
        PB0Column = new DataGridViewComboBoxColumn { HeaderText = "PB0" };
        PB1Column = new DataGridViewComboBoxColumn { HeaderText = "PB1" };
        PB2Column = new DataGridViewComboBoxColumn { HeaderText = "PB2" };
        ModeColumn = new DataGridViewComboBoxColumn { HeaderText = "Mode" };
        datagridview = new DataGridView { Dock = DockStyle.Fill };
        datagridview.Columns.AddRange(ParameterColumn, ValueColumn, MemoryColumn, PD0Column, PD1Column, PD2Column, PB0Column, PB1Column, PB2Column, ModeColumn);
        configureButton = new Button { Text = configure, AutoSize = true };
        clearButton = new Button { Text = clear, AutoSize = true };
        resetButton = new Button { Text = reset, AutoSize = true };
        startButton = new Button { Text = start, AutoSize = true };
        toParameterButton = new Button { Text = toParameter, AutoSize = true };
        tableLayoutPanel5 = new TableLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, ColumnCount = 5 };
        tableLayoutPanel5.Controls.AddRange(new Control[] { configureButton, clearButton, resetButton, startButton, toParameterButton });
        addressLabel = new Label { Text = "Address", AutoSize = true, Anchor = AnchorStyles.Left };
        addressUpDown = new NumericUpDown();
        decimalsLabel = new Label { Text = decimals, AutoSize = true, Anchor = AnchorStyles.Left };
        tableLayoutPanel2 = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 3 };
        tableLayoutPanel2.Controls.AddRange(new Control[] { addressLabel, addressUpDown, decimalsLabel });
        Controls.AddRange(new Control[] { datagridview, tableLayoutPanel2, tableLayoutPanel5 });
        ClientSize = new System.Drawing.Size(1050, 400);
        Text = "Settings";
    }
}
