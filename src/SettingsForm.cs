/*
 * A settings form whose constructor fills its text fields with fixed English strings and then
 * calls InitializeComponent. Besides those strings, the fields hold a selected cell, a modified
 * flag and the form's controls: a grid with combo box columns, buttons, labels and an address
 * spinner.
 */
using System.Windows.Forms;

public sealed partial class SettingsForm : Form
{
    //
    // Constants and fields
    //

    private int selectedRowIndex;
    /// <summary>
    /// Both selection indexes start at 0, the int default, because the constructor never sets them.
    /// </summary>
    private int selectedColumnIndex;

    /// <summary>
    /// Only the nine strings passed to LoadTexts get values at construction, so address, bytes,
    /// text1 and text2 stay null until assigned.
    /// </summary>
    private string address;
    private string bytes;
    private string data;
    private string length;
    private string function;
    private string configure;
    private string clear;
    private string reset;
    private string start;
    private string toParameter;
    private string decimals;

    /// <summary>
    /// Starts false, as nothing in the constructor sets it.
    /// </summary>
    private bool modified;

    private string text1;
    private string text2;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn ParameterColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn ValueColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn MemoryColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn PD0Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn PD1Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn PD2Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn PB0Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn PB1Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn PB2Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn ModeColumn;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
    private System.Windows.Forms.Button configureButton;
    private System.Windows.Forms.Button clearButton;
    private System.Windows.Forms.Button resetButton;
    private System.Windows.Forms.Button startButton;
    private System.Windows.Forms.Button toParameterButton;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.Label decimalsLabel;
    private System.Windows.Forms.Label addressLabel;
    private System.Windows.Forms.NumericUpDown addressUpDown;
    private System.Windows.Forms.DataGridView datagridview;

    public SettingsForm()
    {
        // The strings are filled before InitializeComponent runs, so any use of them while the
        // controls are built finds them set.
        LoadTexts(ref data, ref length, ref function, ref configure, ref clear, ref reset, ref start, ref toParameter, ref decimals);
        InitializeComponent();
    }

    /// <summary>
    /// Static, so it writes the instance fields through the ref parameters without reading any
    /// other form state; each call resets all nine strings.
    /// </summary>
    private static void LoadTexts(ref string data, ref string length, ref string function, ref string configure, ref string clear, ref string reset, ref string start, ref string toParameter, ref string decimals)
    {
        data = "Value";
        // The text need not match the field name: length holds "Memory" and function holds
        // "Parameter".
        length = "Memory";
        function = "Parameter";
        configure = "Configure";
        clear = "Clear";
        reset = "Reset";
        start = "Start";
        toParameter = "To parameter";
        decimals = "Decimals";
    }
}
