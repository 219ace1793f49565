using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using System.Security.Cryptography;
using Telerik.Web.UI;

/// <summary>
/// Summary description for addpasswordlist
/// </summary>
public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page
{
    #region "Properties"

    /// <summary>
    /// Gets or sets the Customize Fields tab CustomizeFieldsPage.
    /// </summary>
    /// <value>The CustomizeFieldsPage.</value>
    protected virtual RadPageView CustomizeFieldsPage
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 GenericField3Label.
    /// </summary>
    /// <value>The GenericField3Label.</value>
    protected virtual Label GenericField3Label
    {
        // Auto-implemented, so the getter returns null until something assigns the property. Code
        // that reads any of these field controls must allow for null before touching Text, Checked
        // or the selected item.
        get;
        // The setter is protected, so only this page or a derived page can assign it. Because the
        // property is virtual, an override may return a different control and never use this
        // backing store.
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 GenericField3Textbox.
    /// </summary>
    /// <value>The GenericField3Textbox.</value>
    protected virtual TextBox GenericField3Textbox
    {
        // The field number is part of the name, and no indexer or collection ties the groups
        // together. Code that walks fields 3 to 8 has to name each property one by one, and
        // changing one group means making the same change in the others.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 GenericField3RequiredCheckBox.
    /// </summary>
    /// <value>The GenericField3RequiredCheckBox.</value>
    protected virtual CheckBox GenericField3RequiredCheckBox
    {
        // Required, encrypt and hide-column are three separate CheckBox controls, so any mix of
        // the three can be set for the same field.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 GenericField3EncryptCheckBox.
    /// </summary>
    /// <value>The GenericField3EncryptCheckBox.</value>
    protected virtual CheckBox GenericField3EncryptCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 GenericField3HideColumnCheckBox.
    /// </summary>
    /// <value>The GenericField3HideColumnCheckBox.</value>
    protected virtual CheckBox GenericField3HideColumnCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 GenField3FieldType.
    /// </summary>
    /// <value>The GenField3FieldType.</value>
    protected virtual RadComboBox GenField3FieldType
    {
        // The combo box properties in each group use the GenFieldN prefix, while the label,
        // textbox and checkboxes use GenericFieldN. When renaming or searching a field's controls,
        // look for both prefixes or part of the group will be missed.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 GenField3PasswordStrengthPolicy.
    /// </summary>
    /// <value>The GenField3PasswordStrengthPolicy.</value>
    protected virtual RadComboBox GenField3PasswordStrengthPolicy
    {
        // The strength policy and generator are separate RadComboBox controls from the field type.
        // A choice can sit in them whatever field type is selected.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 GenField3PasswordGenerator.
    /// </summary>
    /// <value>The GenField3PasswordGenerator.</value>
    protected virtual RadComboBox GenField3PasswordGenerator
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 PasswordField3Settings.
    /// </summary>
    /// <value>The PasswordField3Settings.</value>
    protected virtual HtmlGenericControl PasswordField3Settings
    {
        // HtmlGenericControl has no value of its own, only attributes and inner content. The
        // choices for a field live in the matching TextBox properties, not in this container.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 SelectField3Values.
    /// </summary>
    /// <value>The SelectField3Values.</value>
    protected virtual TextBox SelectField3Values
    {
        // All select choices for one field come in as the Text of a single TextBox, so they arrive
        // as one string. Any splitting into separate choices happens wherever that Text is read.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 SelectField3Settings.
    /// </summary>
    /// <value>The SelectField3Settings.</value>
    protected virtual HtmlGenericControl SelectField3Settings
    {
        // Each select and radio group has a Values TextBox and a Settings HtmlGenericControl of
        // its own. Keep the two in step when adding or removing a choice type.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 RadioField3Values.
    /// </summary>
    /// <value>The RadioField3Values.</value>
    protected virtual TextBox RadioField3Values
    {
        // Radio choices use their own TextBox, separate from the select choices, so one field can
        // carry text in both at once.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 3 RadioField3Settings.
    /// </summary>
    /// <value>The RadioField3Settings.</value>
    protected virtual HtmlGenericControl RadioField3Settings
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the Generic Field 4 GenericField4CheckBox.
    /// </summary>
    /// <value>The GenericField4CheckBox.</value>
    protected virtual CheckBox GenericField4CheckBox
    {
        // From field 4 onward, each group starts with a GenericFieldNCheckBox ahead of its label.
        // The group for field 3 starts with its label.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 GenericField4Label.
    /// </summary>
    /// <value>The GenericField4Label.</value>
    protected virtual Label GenericField4Label
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 GenericField4Textbox.
    /// </summary>
    /// <value>The GenericField4Textbox.</value>
    protected virtual TextBox GenericField4Textbox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 GenericField4RequiredCheckBox.
    /// </summary>
    /// <value>The GenericField4RequiredCheckBox.</value>
    protected virtual CheckBox GenericField4RequiredCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 GenericField4EncryptCheckBox.
    /// </summary>
    /// <value>The GenericField4EncryptCheckBox.</value>
    protected virtual CheckBox GenericField4EncryptCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 GenericField4HideColumnCheckBox.
    /// </summary>
    /// <value>The GenericField4HideColumnCheckBox.</value>
    protected virtual CheckBox GenericField4HideColumnCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 GenField4FieldType.
    /// </summary>
    /// <value>The GenField4FieldType.</value>
    protected virtual RadComboBox GenField4FieldType
    {
        // Each field has its own RadComboBox, so the list of field types is held once per field.
        // Changing the available types means changing every one of them.
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 GenField4PasswordStrengthPolicy.
    /// </summary>
    /// <value>The GenField4PasswordStrengthPolicy.</value>
    protected virtual RadComboBox GenField4PasswordStrengthPolicy
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 GenField4PasswordGenerator.
    /// </summary>
    /// <value>The GenField4PasswordGenerator.</value>
    protected virtual RadComboBox GenField4PasswordGenerator
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 PasswordField4Settings.
    /// </summary>
    /// <value>The PasswordField4Settings.</value>
    protected virtual HtmlGenericControl PasswordField4Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 SelectField4Values.
    /// </summary>
    /// <value>The SelectField4Values.</value>
    protected virtual TextBox SelectField4Values
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 SelectField4Settings.
    /// </summary>
    /// <value>The SelectField4Settings.</value>
    protected virtual HtmlGenericControl SelectField4Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 RadioField4Values.
    /// </summary>
    /// <value>The RadioField4Values.</value>
    protected virtual TextBox RadioField4Values
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 4 RadioField4Settings.
    /// </summary>
    /// <value>The RadioField4Settings.</value>
    protected virtual HtmlGenericControl RadioField4Settings
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the Generic Field 5 GenericField5CheckBox.
    /// </summary>
    /// <value>The GenericField5CheckBox.</value>
    protected virtual CheckBox GenericField5CheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 GenericField5Label.
    /// </summary>
    /// <value>The GenericField5Label.</value>
    protected virtual Label GenericField5Label
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 GenericField5Textbox.
    /// </summary>
    /// <value>The GenericField5Textbox.</value>
    protected virtual TextBox GenericField5Textbox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 GenericField5RequiredCheckBox.
    /// </summary>
    /// <value>The GenericField5RequiredCheckBox.</value>
    protected virtual CheckBox GenericField5RequiredCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 GenericField5EncryptCheckBox.
    /// </summary>
    /// <value>The GenericField5EncryptCheckBox.</value>
    protected virtual CheckBox GenericField5EncryptCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 GenericField5HideColumnCheckBox.
    /// </summary>
    /// <value>The GenericField5HideColumnCheckBox.</value>
    protected virtual CheckBox GenericField5HideColumnCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 GenField5FieldType.
    /// </summary>
    /// <value>The GenField5FieldType.</value>
    protected virtual RadComboBox GenField5FieldType
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 GenField5PasswordStrengthPolicy.
    /// </summary>
    /// <value>The GenField5PasswordStrengthPolicy.</value>
    protected virtual RadComboBox GenField5PasswordStrengthPolicy
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 GenField5PasswordGenerator.
    /// </summary>
    /// <value>The GenField5PasswordGenerator.</value>
    protected virtual RadComboBox GenField5PasswordGenerator
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 PasswordField5Settings.
    /// </summary>
    /// <value>The PasswordField5Settings.</value>
    protected virtual HtmlGenericControl PasswordField5Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 SelectField5Values.
    /// </summary>
    /// <value>The SelectField5Values.</value>
    protected virtual TextBox SelectField5Values
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 SelectField5Settings.
    /// </summary>
    /// <value>The SelectField5Settings.</value>
    protected virtual HtmlGenericControl SelectField5Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 RadioField5Values.
    /// </summary>
    /// <value>The RadioField5Values.</value>
    protected virtual TextBox RadioField5Values
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 5 RadioField5Settings.
    /// </summary>
    /// <value>The RadioField5Settings.</value>
    protected virtual HtmlGenericControl RadioField5Settings
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the Generic Field 6 GenericField6CheckBox.
    /// </summary>
    /// <value>The GenericField6CheckBox.</value>
    protected virtual CheckBox GenericField6CheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 GenericField6Label.
    /// </summary>
    /// <value>The GenericField6Label.</value>
    protected virtual Label GenericField6Label
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 GenericField6Textbox.
    /// </summary>
    /// <value>The GenericField6Textbox.</value>
    protected virtual TextBox GenericField6Textbox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 GenericField6RequiredCheckBox.
    /// </summary>
    /// <value>The GenericField6RequiredCheckBox.</value>
    protected virtual CheckBox GenericField6RequiredCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 GenericField6EncryptCheckBox.
    /// </summary>
    /// <value>The GenericField6EncryptCheckBox.</value>
    protected virtual CheckBox GenericField6EncryptCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 GenericField6HideColumnCheckBox.
    /// </summary>
    /// <value>The GenericField6HideColumnCheckBox.</value>
    protected virtual CheckBox GenericField6HideColumnCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 GenField6FieldType.
    /// </summary>
    /// <value>The GenField6FieldType.</value>
    protected virtual RadComboBox GenField6FieldType
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 GenField6PasswordStrengthPolicy.
    /// </summary>
    /// <value>The GenField6PasswordStrengthPolicy.</value>
    protected virtual RadComboBox GenField6PasswordStrengthPolicy
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 GenField6PasswordGenerator.
    /// </summary>
    /// <value>The GenField6PasswordGenerator.</value>
    protected virtual RadComboBox GenField6PasswordGenerator
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 PasswordField6Settings.
    /// </summary>
    /// <value>The PasswordField6Settings.</value>
    protected virtual HtmlGenericControl PasswordField6Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 SelectField6Values.
    /// </summary>
    /// <value>The SelectField6Values.</value>
    protected virtual TextBox SelectField6Values
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 SelectField6Settings.
    /// </summary>
    /// <value>The SelectField6Settings.</value>
    protected virtual HtmlGenericControl SelectField6Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 RadioField6Values.
    /// </summary>
    /// <value>The RadioField6Values.</value>
    protected virtual TextBox RadioField6Values
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 6 RadioField6Settings.
    /// </summary>
    /// <value>The RadioField6Settings.</value>
    protected virtual HtmlGenericControl RadioField6Settings
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the Generic Field 7 GenericField7CheckBox.
    /// </summary>
    /// <value>The GenericField7CheckBox.</value>
    protected virtual CheckBox GenericField7CheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 GenericField7Label.
    /// </summary>
    /// <value>The GenericField7Label.</value>
    protected virtual Label GenericField7Label
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 GenericField7Textbox.
    /// </summary>
    /// <value>The GenericField7Textbox.</value>
    protected virtual TextBox GenericField7Textbox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 GenericField7RequiredCheckBox.
    /// </summary>
    /// <value>The GenericField7RequiredCheckBox.</value>
    protected virtual CheckBox GenericField7RequiredCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 GenericField7EncryptCheckBox.
    /// </summary>
    /// <value>The GenericField7EncryptCheckBox.</value>
    protected virtual CheckBox GenericField7EncryptCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 GenericField7HideColumnCheckBox.
    /// </summary>
    /// <value>The GenericField7HideColumnCheckBox.</value>
    protected virtual CheckBox GenericField7HideColumnCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 GenField7FieldType.
    /// </summary>
    /// <value>The GenField7FieldType.</value>
    protected virtual RadComboBox GenField7FieldType
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 GenField7PasswordStrengthPolicy.
    /// </summary>
    /// <value>The GenField7PasswordStrengthPolicy.</value>
    protected virtual RadComboBox GenField7PasswordStrengthPolicy
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 GenField7PasswordGenerator.
    /// </summary>
    /// <value>The GenField7PasswordGenerator.</value>
    protected virtual RadComboBox GenField7PasswordGenerator
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 PasswordField7Settings.
    /// </summary>
    /// <value>The PasswordField7Settings.</value>
    protected virtual HtmlGenericControl PasswordField7Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 SelectField7Values.
    /// </summary>
    /// <value>The SelectField7Values.</value>
    protected virtual TextBox SelectField7Values
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 SelectField7Settings.
    /// </summary>
    /// <value>The SelectField7Settings.</value>
    protected virtual HtmlGenericControl SelectField7Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 RadioField7Values.
    /// </summary>
    /// <value>The RadioField7Values.</value>
    protected virtual TextBox RadioField7Values
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 7 RadioField7Settings.
    /// </summary>
    /// <value>The RadioField7Settings.</value>
    protected virtual HtmlGenericControl RadioField7Settings
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the Generic Field 8 GenericField8CheckBox.
    /// </summary>
    /// <value>The GenericField8CheckBox.</value>
    protected virtual CheckBox GenericField8CheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 GenericField8Label.
    /// </summary>
    /// <value>The GenericField8Label.</value>
    protected virtual Label GenericField8Label
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 GenericField8Textbox.
    /// </summary>
    /// <value>The GenericField8Textbox.</value>
    protected virtual TextBox GenericField8Textbox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 GenericField8RequiredCheckBox.
    /// </summary>
    /// <value>The GenericField8RequiredCheckBox.</value>
    protected virtual CheckBox GenericField8RequiredCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 GenericField8EncryptCheckBox.
    /// </summary>
    /// <value>The GenericField8EncryptCheckBox.</value>
    protected virtual CheckBox GenericField8EncryptCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 GenericField8HideColumnCheckBox.
    /// </summary>
    /// <value>The GenericField8HideColumnCheckBox.</value>
    protected virtual CheckBox GenericField8HideColumnCheckBox
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 GenField8FieldType.
    /// </summary>
    /// <value>The GenField8FieldType.</value>
    protected virtual RadComboBox GenField8FieldType
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 GenField8PasswordStrengthPolicy.
    /// </summary>
    /// <value>The GenField8PasswordStrengthPolicy.</value>
    protected virtual RadComboBox GenField8PasswordStrengthPolicy
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 GenField8PasswordGenerator.
    /// </summary>
    /// <value>The GenField8PasswordGenerator.</value>
    protected virtual RadComboBox GenField8PasswordGenerator
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 PasswordField8Settings.
    /// </summary>
    /// <value>The PasswordField8Settings.</value>
    protected virtual HtmlGenericControl PasswordField8Settings
    {
        get;
        set;
    }
    /// <summary>
    /// Gets or sets the Generic Field 8 SelectField8Values.
    /// </summary>
    /// <value>The SelectField8Values.</value>
    protected virtual TextBox SelectField8Values
    {
        // SelectField8Values is the last property in the region, so the field 8 group ends with
        // its select choices.
        get;
        set;
    }

    #endregion
}
