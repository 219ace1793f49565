/*
 * Builds the control tree of the "Add Password List" page when the page framework initializes it:
 * an HTML shell around a server form whose only child is a Telerik RadPageView for the "Customize
 * Fields" tab. FrameworkInitialize calls the tab builder. That builder creates every child through
 * one small builder per control and appends each child in render order. Most builders go through
 * the generic __BuildControl helper, which applies the skin, sets the ID and attaches nested
 * children. The tab holds a four-column table of nine standard fields and an eight-column table of
 * ten custom field rows. Each custom row has a type combo filled by __BuildFieldTypeItems and
 * three settings containers. Some builders also store their control in a page field so that
 * code-behind can reach it, and the finished tab is reported to the page trace.
 */
namespace ASP {
    using System.Web;
    using System.Drawing;
    using Telerik.Web.UI;
    using System.Web.Security;
    
    
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {
        
        /// <summary>
        /// Builds the "CustomizeFieldsPage" tab as one RadPageView and fills it with its whole
        /// layout. The layout has a hint image, nine standard field rows, a second image, then ten
        /// custom field blocks. The DebuggerNonUserCode attribute makes the debugger step over this
        /// method by default, so breakpoints belong in the helper methods it calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlCustomizeFieldsPage() {
            // All children below are attached to this one page view. It is also the value returned
            // at the end.
            Telerik.Web.UI.RadPageView @__ctrl;
            // A new page view is created on every call, and nothing carries over from an earlier
            // call. FrameworkInitialize calls this builder once. A second call would build a
            // separate tree of new controls and point CustomizeFieldsPage at that tree instead.
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // The field is set before any child is added, so CustomizeFieldsPage and the value
            // this method returns are always the same instance.
            this.CustomizeFieldsPage = @__ctrl;
            // The stylesheet skin is applied before any property or child is set. Values assigned
            // afterwards take precedence over skin values, so moving this call later would let the
            // skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The server ID matches the field name. The rendered client ID is derived from it, so
            // renaming it changes the markup that scripts or styles would have to match.
            @__ctrl.ID = "CustomizeFieldsPage";
            // Locals are numbered in the order they are added, so @__ctrlk ends up at Controls[k −
            // 1] of the page view. For example, @__ctrl1 is at index 0, the hint image @__ctrl2 is
            // at index 1 and the closing literal @__ctrl259 is at index 258. Any code that reads
            // Controls by position must shift its indices if a child is inserted or removed
            // anywhere above it.
            System.Web.UI.LiteralControl @__ctrl1;
            // Each LiteralControl holds static markup that sits between two server controls. There
            // are 130 literals and 129 server controls, alternating and starting and ending with a
            // literal.
            @__ctrl1 = this.__BuildControl__control394();
            // The parser interface is taken once and reused for every child. AddParsedSubObject
            // appends to the page view's Controls in call order, and that order is the render
            // order. A tag opened in one literal may be closed in a later one, so moving or
            // dropping any pair of calls can break the surrounding markup.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The opening literal goes in at index 0. Its markup writes the h2 heading and then
            // opens a p element. That paragraph stays open across the next two children and is
            // closed by the literal that follows the hint image.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2;
            // The hint image comes right after the opening markup, before the first field row.
            @__ctrl2 = this.__BuildControlHintImage();
            // The image is added at index 1, so it renders inside the paragraph opened by the
            // previous literal. It comes before the paragraph's text, which the next literal
            // supplies with a leading space.
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control395();
            // After this literal, the paragraph is closed, the standard table and its four-cell
            // header row are written, and the Title row is open at its Show cell. The next child
            // must therefore be Title's show checkbox, or the first checkbox cell would render
            // empty and every later checkbox would shift one column.
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.CheckBox @__ctrl4;
            // From here to the Notes row, each standard field gets exactly three checkboxes in a
            // fixed order: show (no suffix), Required, HideColumn. Nine fields × 3 = 27
            // checkboxes.
            @__ctrl4 = this.__BuildControlTitleCheckBox();
            // Title's show box lands at index 3. Number the standard rows from 1 (Title) to 9
            // (Notes). Row r keeps its show box in local @__ctrl(4 + 6 × (r − 1)), its Required
            // box two locals later and its HideColumn box four locals later. For ExpiryDate, r = 8
            // gives 46, 48 and 50, which matches the calls below.
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control396();
            // The "</td><td>" literal closes the Show cell and opens the Required cell. The same
            // markup separates every pair of checkboxes within a row, but each position gets its
            // own literal instance from its own builder.
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.CheckBox @__ctrl6;
            // The Required box for Title always directly follows its show box, with one literal
            // between them.
            @__ctrl6 = this.__BuildControlTitleRequiredCheckBox();
            // Title's Required box is at index 5. A row's three checkboxes always sit at local
            // offsets 0, 2 and 4 from its show box, because a literal fills each gap between them.
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control397();
            // This second separator opens the Hide Column cell. That is the fourth and last cell
            // of the row, which matches the four header cells Field, Show, Required and Hide
            // Column.
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.CheckBox @__ctrl8;
            // HideColumn is the last of the three boxes for Title. The next literal leads into the
            // UserName row.
            @__ctrl8 = this.__BuildControlTitleHideColumnCheckBox();
            // Title's HideColumn box is at index 7 and is the third of the 27 standard checkboxes.
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control398();
            // This literal ends the Title row and writes the User Name row up to its Show cell.
            // The row's caption is plain text inside the literal, not a server control, so no
            // field or ID refers to it.
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.CheckBox @__ctrl10;
            // The UserName row has the same triple of show, Required and HideColumn.
            @__ctrl10 = this.__BuildControlUserNameCheckBox();
            // UserName's show box is local 10 (4 + 6 × 1), at index 9.
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control399();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.CheckBox @__ctrl12;
            @__ctrl12 = this.__BuildControlUserNameRequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control400();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.CheckBox @__ctrl14;
            @__ctrl14 = this.__BuildControlUserNameHideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control401();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.CheckBox @__ctrl16;
            // The Description row has the same triple.
            @__ctrl16 = this.__BuildControlDescriptionCheckBox();
            // Description's show box is local 16 (4 + 6 × 2), at index 15. The literal added just
            // before it writes the caption "Description" as static text.
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control402();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CheckBox @__ctrl18;
            @__ctrl18 = this.__BuildControlDescriptionRequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control403();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.CheckBox @__ctrl20;
            @__ctrl20 = this.__BuildControlDescriptionHideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control404();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.CheckBox @__ctrl22;
            // The AccountType row has the same triple.
            @__ctrl22 = this.__BuildControlAccountTypeCheckBox();
            // AccountType's show box is local 22 (4 + 6 × 3). The preceding literal spells the
            // caption "Account Type" with a space, while every ID in this row uses "AccountType".
            // A search by caption text and a search by ID therefore need different strings.
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control405();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.CheckBox @__ctrl24;
            @__ctrl24 = this.__BuildControlAccountTypeRequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control406();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.CheckBox @__ctrl26;
            @__ctrl26 = this.__BuildControlAccountTypeHideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control407();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.CheckBox @__ctrl28;
            // The URL row has the same triple.
            @__ctrl28 = this.__BuildControlURLCheckBox();
            // URL's show box is local 28 (4 + 6 × 4), at index 27 of the page view's Controls.
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control408();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.CheckBox @__ctrl30;
            @__ctrl30 = this.__BuildControlURLRequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control409();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.CheckBox @__ctrl32;
            @__ctrl32 = this.__BuildControlURLHideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control410();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.CheckBox @__ctrl34;
            // The Password row has the same triple.
            @__ctrl34 = this.__BuildControlPasswordCheckBox();
            // Password's show box is local 34 (4 + 6 × 5). Its IDs begin with "Password". So do
            // the PasswordStrength row's IDs and the custom blocks' PasswordField1Settings to
            // PasswordField10Settings containers, so a prefix match on "Password" picks up all
            // three groups.
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control411();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.CheckBox @__ctrl36;
            @__ctrl36 = this.__BuildControlPasswordRequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control412();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.CheckBox @__ctrl38;
            @__ctrl38 = this.__BuildControlPasswordHideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control413();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.CheckBox @__ctrl40;
            // PasswordStrength has its own row with the same triple, separate from the Password
            // row above.
            @__ctrl40 = this.__BuildControlPasswordStrengthCheckBox();
            // PasswordStrength's show box is local 40 (4 + 6 × 6). Its HideColumn box, local 44,
            // is the 21st standard checkbox, because six full rows of three come before it.
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control414();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.CheckBox @__ctrl42;
            @__ctrl42 = this.__BuildControlPasswordStrengthRequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control415();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.CheckBox @__ctrl44;
            @__ctrl44 = this.__BuildControlPasswordStrengthHideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control416();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.CheckBox @__ctrl46;
            // The ExpiryDate row has the same triple.
            @__ctrl46 = this.__BuildControlExpiryDateCheckBox();
            // ExpiryDate's show box is local 46 (4 + 6 × 7). The row caption written by the
            // preceding literal is "Expiry Date", with a space that the IDs do not have.
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control417();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.WebControls.CheckBox @__ctrl48;
            @__ctrl48 = this.__BuildControlExpiryDateRequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control418();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.WebControls.CheckBox @__ctrl50;
            @__ctrl50 = this.__BuildControlExpiryDateHideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.__BuildControl__control419();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.CheckBox @__ctrl52;
            // Notes is the ninth and last standard row. Its HideColumn box is the 27th standard
            // checkbox.
            @__ctrl52 = this.__BuildControlNotesCheckBox();
            // Notes' show box is local 52 (4 + 6 × 8), the last value the standard-row formula
            // produces. Its HideColumn box at local 56 is followed only by the literal that closes
            // the standard table.
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control420();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.WebControls.CheckBox @__ctrl54;
            @__ctrl54 = this.__BuildControlNotesRequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.__BuildControl__control421();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.WebControls.CheckBox @__ctrl56;
            @__ctrl56 = this.__BuildControlNotesHideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control422();
            // This literal closes the Notes row and the whole standard table, then opens an h3
            // heading. The image added next therefore renders inside that heading, ahead of its
            // text.
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.Image @__ctrl58;
            // This second image comes after the standard rows and before the custom field blocks.
            // Swapping it with a neighbouring literal would move it inside a row.
            @__ctrl58 = this.__BuildControlImage18();
            // Image18 lands at index 57. It sits between the two literals that together form the
            // h3 heading, and the heading's text " Custom Fields" comes from the literal after it.
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.__BuildControl__control423();
            // This literal finishes the heading and opens the custom table. It writes eight header
            // cells (Show, Field, Name, Required, Encrypt, Hide Column, Field Type, Settings) and
            // opens block 1's first cell. Each block's ten server controls fill only eight cells,
            // because the three settings containers share the last cell.
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.CheckBox @__ctrl60;
            // Custom field 1 begins here. Each custom block adds 10 server controls, each preceded
            // by a literal, so one block is 20 children. The order is: show checkbox, Label,
            // Textbox, Required, Encrypt, HideColumn, type combo, and then the Password, Select
            // and Radio settings containers. Ten blocks × 10 = 100 server controls.
            @__ctrl60 = this.__BuildControlGenericField1CheckBox();
            // Block 1's show box is local 60, at index 59. None of block 1's builders store their
            // control in a page field, so code-behind reaches these controls only by walking or
            // searching the control tree.
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control424();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.WebControls.Label @__ctrl62;
            // The Label comes before the Textbox in every custom block.
            @__ctrl62 = this.__BuildControlGenericField1Label();
            // The Label goes in the Field cell, the second of the eight. Its builder fixes its
            // text to "Generic Field 1".
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control425();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.TextBox @__ctrl64;
            // The Textbox follows its Label in every custom block.
            @__ctrl64 = this.__BuildControlGenericField1Textbox();
            // The Textbox goes in the Name cell, the third column. Its builder sets nothing beyond
            // the skin and the ID.
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control426();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.WebControls.CheckBox @__ctrl66;
            // Custom blocks have a Required box like the standard rows, placed after the Textbox.
            @__ctrl66 = this.__BuildControlGenericField1RequiredCheckBox();
            // Required sits in the fourth cell, at index 65, under the custom table's Required
            // header.
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.__BuildControl__control427();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.WebControls.CheckBox @__ctrl68;
            // Only custom blocks have an Encrypt box, placed between Required and HideColumn.
            @__ctrl68 = this.__BuildControlGenericField1EncryptCheckBox();
            // Encrypt sits in the fifth cell, under the Encrypt header. Only the custom table has
            // that header.
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control428();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.WebControls.CheckBox @__ctrl70;
            // HideColumn comes after Encrypt in custom blocks, so it is not in the same position
            // as in the standard rows.
            @__ctrl70 = this.__BuildControlGenericField1HideColumnCheckBox();
            // HideColumn sits in the sixth cell. The literal after it closes that cell and opens
            // the Field Type cell for the combo.
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.__BuildControl__control429();
            @__parser.AddParsedSubObject(@__ctrl71);
            Telerik.Web.UI.RadComboBox @__ctrl72;
            // The type combo uses the prefix "GenField1", not "GenericField1". A search by the
            // longer prefix misses it.
            @__ctrl72 = this.__BuildControlGenField1FieldType();
            // The combo fills the seventh cell, Field Type, at index 71. Its items come from
            // __BuildFieldTypeItems, so every block offers the same four entries.
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.__BuildControl__control438();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl74;
            // All three type-specific settings containers are added for every block, whatever type
            // is chosen. Which one is shown is not decided in this method.
            @__ctrl74 = this.__BuildControlPasswordField1Settings();
            // The Password container opens the eighth cell, Settings, at index 73. Unlike the
            // earlier cells, this cell holds three server controls, separated by newline literals
            // rather than by cell markup.
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.__BuildControl__control448();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl76;
            // The Select settings container always sits between the Password and Radio containers.
            @__ctrl76 = this.__BuildControlSelectField1Settings();
            // The literal before this container is a bare newline, so the Select container shares
            // the Settings cell with the Password container instead of starting a new cell.
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.__BuildControl__control451();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl78;
            // The Radio container is the last server control of block 1. The literal after it
            // leads into block 2.
            @__ctrl78 = this.__BuildControlRadioField1Settings();
            // The Radio container at index 77 is the third and last control in block 1's Settings
            // cell.
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.__BuildControl__control454();
            // This literal closes the Settings cell and block 1's row, then opens block 2's Show
            // cell. The same markup separates every pair of consecutive blocks.
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.WebControls.CheckBox @__ctrl80;
            // Custom field 2 uses the same 20-child layout. The local holding block n's show
            // checkbox is @__ctrl(60 + 20 × (n − 1)). For n = 2 that gives @__ctrl80.
            @__ctrl80 = this.__BuildControlGenericField2CheckBox();
            // Like block 1, block 2 stores none of its controls in page fields. All of its IDs
            // carry the number 2, which keeps them distinct from every other block's IDs within
            // the same naming scope.
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.__BuildControl__control455();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.WebControls.Label @__ctrl82;
            @__ctrl82 = this.__BuildControlGenericField2Label();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.__BuildControl__control456();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.WebControls.TextBox @__ctrl84;
            @__ctrl84 = this.__BuildControlGenericField2Textbox();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.__BuildControl__control457();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.WebControls.CheckBox @__ctrl86;
            @__ctrl86 = this.__BuildControlGenericField2RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.__BuildControl__control458();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.WebControls.CheckBox @__ctrl88;
            @__ctrl88 = this.__BuildControlGenericField2EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.__BuildControl__control459();
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.WebControls.CheckBox @__ctrl90;
            @__ctrl90 = this.__BuildControlGenericField2HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.__BuildControl__control460();
            @__parser.AddParsedSubObject(@__ctrl91);
            Telerik.Web.UI.RadComboBox @__ctrl92;
            // Block 2's type combo uses the prefix "GenField2", like block 1's combo.
            @__ctrl92 = this.__BuildControlGenField2FieldType();
            // The combo is local 92, which is the block's show box (80) plus 12. The same offset
            // of 12 locates every block's combo.
            @__parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.__BuildControl__control469();
            @__parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl94;
            @__ctrl94 = this.__BuildControlPasswordField2Settings();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.__BuildControl__control479();
            @__parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl96;
            @__ctrl96 = this.__BuildControlSelectField2Settings();
            @__parser.AddParsedSubObject(@__ctrl96);
            System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.__BuildControl__control482();
            @__parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl98;
            @__ctrl98 = this.__BuildControlRadioField2Settings();
            @__parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.__BuildControl__control485();
            @__parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.WebControls.CheckBox @__ctrl100;
            // Custom field 3 uses the same layout. By the formula, 60 + 20 × 2 = 100.
            @__ctrl100 = this.__BuildControlGenericField3CheckBox();
            // Block 3's show checkbox is the one control in that block whose builder keeps no
            // field reference. Its Label, Textbox, the other three checkboxes, the combo, the
            // containers and their inner controls are all stored in page fields.
            @__parser.AddParsedSubObject(@__ctrl100);
            System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.__BuildControl__control486();
            @__parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.WebControls.Label @__ctrl102;
            @__ctrl102 = this.__BuildControlGenericField3Label();
            @__parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.LiteralControl @__ctrl103;
            @__ctrl103 = this.__BuildControl__control487();
            @__parser.AddParsedSubObject(@__ctrl103);
            System.Web.UI.WebControls.TextBox @__ctrl104;
            @__ctrl104 = this.__BuildControlGenericField3Textbox();
            @__parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.LiteralControl @__ctrl105;
            @__ctrl105 = this.__BuildControl__control488();
            @__parser.AddParsedSubObject(@__ctrl105);
            System.Web.UI.WebControls.CheckBox @__ctrl106;
            @__ctrl106 = this.__BuildControlGenericField3RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl106);
            System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.__BuildControl__control489();
            @__parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.WebControls.CheckBox @__ctrl108;
            @__ctrl108 = this.__BuildControlGenericField3EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl108);
            System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.__BuildControl__control490();
            @__parser.AddParsedSubObject(@__ctrl109);
            System.Web.UI.WebControls.CheckBox @__ctrl110;
            @__ctrl110 = this.__BuildControlGenericField3HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.__BuildControl__control491();
            @__parser.AddParsedSubObject(@__ctrl111);
            Telerik.Web.UI.RadComboBox @__ctrl112;
            // Block 3's type combo uses the prefix "GenField3".
            @__ctrl112 = this.__BuildControlGenField3FieldType();
            // Block 3's combo, local 112, is stored in GenField3FieldType by its builder, and only
            // then are its items added.
            @__parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.__BuildControl__control500();
            @__parser.AddParsedSubObject(@__ctrl113);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl114;
            @__ctrl114 = this.__BuildControlPasswordField3Settings();
            @__parser.AddParsedSubObject(@__ctrl114);
            System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.__BuildControl__control510();
            @__parser.AddParsedSubObject(@__ctrl115);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl116;
            @__ctrl116 = this.__BuildControlSelectField3Settings();
            @__parser.AddParsedSubObject(@__ctrl116);
            System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.__BuildControl__control513();
            @__parser.AddParsedSubObject(@__ctrl117);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl118;
            @__ctrl118 = this.__BuildControlRadioField3Settings();
            @__parser.AddParsedSubObject(@__ctrl118);
            System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.__BuildControl__control516();
            @__parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.WebControls.CheckBox @__ctrl120;
            // Custom field 4 uses the same layout (60 + 20 × 3 = 120).
            @__ctrl120 = this.__BuildControlGenericField4CheckBox();
            // From block 4 through block 7, every builder stores its control in the page field of
            // the same name before returning it, and that includes the show checkbox.
            @__parser.AddParsedSubObject(@__ctrl120);
            System.Web.UI.LiteralControl @__ctrl121;
            @__ctrl121 = this.__BuildControl__control517();
            @__parser.AddParsedSubObject(@__ctrl121);
            System.Web.UI.WebControls.Label @__ctrl122;
            @__ctrl122 = this.__BuildControlGenericField4Label();
            @__parser.AddParsedSubObject(@__ctrl122);
            System.Web.UI.LiteralControl @__ctrl123;
            @__ctrl123 = this.__BuildControl__control518();
            @__parser.AddParsedSubObject(@__ctrl123);
            System.Web.UI.WebControls.TextBox @__ctrl124;
            @__ctrl124 = this.__BuildControlGenericField4Textbox();
            @__parser.AddParsedSubObject(@__ctrl124);
            System.Web.UI.LiteralControl @__ctrl125;
            @__ctrl125 = this.__BuildControl__control519();
            @__parser.AddParsedSubObject(@__ctrl125);
            System.Web.UI.WebControls.CheckBox @__ctrl126;
            @__ctrl126 = this.__BuildControlGenericField4RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl126);
            System.Web.UI.LiteralControl @__ctrl127;
            @__ctrl127 = this.__BuildControl__control520();
            @__parser.AddParsedSubObject(@__ctrl127);
            System.Web.UI.WebControls.CheckBox @__ctrl128;
            @__ctrl128 = this.__BuildControlGenericField4EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl128);
            System.Web.UI.LiteralControl @__ctrl129;
            @__ctrl129 = this.__BuildControl__control521();
            @__parser.AddParsedSubObject(@__ctrl129);
            System.Web.UI.WebControls.CheckBox @__ctrl130;
            @__ctrl130 = this.__BuildControlGenericField4HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl130);
            System.Web.UI.LiteralControl @__ctrl131;
            @__ctrl131 = this.__BuildControl__control522();
            @__parser.AddParsedSubObject(@__ctrl131);
            Telerik.Web.UI.RadComboBox @__ctrl132;
            // Block 4's type combo uses the prefix "GenField4".
            @__ctrl132 = this.__BuildControlGenField4FieldType();
            // Block 4's combo is local 132 (120 + 12), at index 131.
            @__parser.AddParsedSubObject(@__ctrl132);
            System.Web.UI.LiteralControl @__ctrl133;
            @__ctrl133 = this.__BuildControl__control531();
            @__parser.AddParsedSubObject(@__ctrl133);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl134;
            @__ctrl134 = this.__BuildControlPasswordField4Settings();
            @__parser.AddParsedSubObject(@__ctrl134);
            System.Web.UI.LiteralControl @__ctrl135;
            @__ctrl135 = this.__BuildControl__control541();
            @__parser.AddParsedSubObject(@__ctrl135);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl136;
            @__ctrl136 = this.__BuildControlSelectField4Settings();
            @__parser.AddParsedSubObject(@__ctrl136);
            System.Web.UI.LiteralControl @__ctrl137;
            @__ctrl137 = this.__BuildControl__control544();
            @__parser.AddParsedSubObject(@__ctrl137);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl138;
            @__ctrl138 = this.__BuildControlRadioField4Settings();
            @__parser.AddParsedSubObject(@__ctrl138);
            System.Web.UI.LiteralControl @__ctrl139;
            @__ctrl139 = this.__BuildControl__control547();
            @__parser.AddParsedSubObject(@__ctrl139);
            System.Web.UI.WebControls.CheckBox @__ctrl140;
            // Custom field 5 uses the same layout (60 + 20 × 4 = 140).
            @__ctrl140 = this.__BuildControlGenericField5CheckBox();
            // Block 5's show box is local 140, at index 139. Its Settings cell holds locals 154,
            // 156 and 158.
            @__parser.AddParsedSubObject(@__ctrl140);
            System.Web.UI.LiteralControl @__ctrl141;
            @__ctrl141 = this.__BuildControl__control548();
            @__parser.AddParsedSubObject(@__ctrl141);
            System.Web.UI.WebControls.Label @__ctrl142;
            @__ctrl142 = this.__BuildControlGenericField5Label();
            @__parser.AddParsedSubObject(@__ctrl142);
            System.Web.UI.LiteralControl @__ctrl143;
            @__ctrl143 = this.__BuildControl__control549();
            @__parser.AddParsedSubObject(@__ctrl143);
            System.Web.UI.WebControls.TextBox @__ctrl144;
            @__ctrl144 = this.__BuildControlGenericField5Textbox();
            @__parser.AddParsedSubObject(@__ctrl144);
            System.Web.UI.LiteralControl @__ctrl145;
            @__ctrl145 = this.__BuildControl__control550();
            @__parser.AddParsedSubObject(@__ctrl145);
            System.Web.UI.WebControls.CheckBox @__ctrl146;
            @__ctrl146 = this.__BuildControlGenericField5RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl146);
            System.Web.UI.LiteralControl @__ctrl147;
            @__ctrl147 = this.__BuildControl__control551();
            @__parser.AddParsedSubObject(@__ctrl147);
            System.Web.UI.WebControls.CheckBox @__ctrl148;
            @__ctrl148 = this.__BuildControlGenericField5EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl148);
            System.Web.UI.LiteralControl @__ctrl149;
            @__ctrl149 = this.__BuildControl__control552();
            @__parser.AddParsedSubObject(@__ctrl149);
            System.Web.UI.WebControls.CheckBox @__ctrl150;
            @__ctrl150 = this.__BuildControlGenericField5HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl150);
            System.Web.UI.LiteralControl @__ctrl151;
            @__ctrl151 = this.__BuildControl__control553();
            @__parser.AddParsedSubObject(@__ctrl151);
            Telerik.Web.UI.RadComboBox @__ctrl152;
            // Block 5's type combo uses the prefix "GenField5".
            @__ctrl152 = this.__BuildControlGenField5FieldType();
            // Block 5's combo, local 152, is filled by the same shared item builder as every other
            // block. All ten combos therefore offer the same four types in the same order.
            @__parser.AddParsedSubObject(@__ctrl152);
            System.Web.UI.LiteralControl @__ctrl153;
            @__ctrl153 = this.__BuildControl__control562();
            @__parser.AddParsedSubObject(@__ctrl153);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl154;
            @__ctrl154 = this.__BuildControlPasswordField5Settings();
            @__parser.AddParsedSubObject(@__ctrl154);
            System.Web.UI.LiteralControl @__ctrl155;
            @__ctrl155 = this.__BuildControl__control572();
            @__parser.AddParsedSubObject(@__ctrl155);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl156;
            @__ctrl156 = this.__BuildControlSelectField5Settings();
            @__parser.AddParsedSubObject(@__ctrl156);
            System.Web.UI.LiteralControl @__ctrl157;
            @__ctrl157 = this.__BuildControl__control575();
            @__parser.AddParsedSubObject(@__ctrl157);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl158;
            @__ctrl158 = this.__BuildControlRadioField5Settings();
            @__parser.AddParsedSubObject(@__ctrl158);
            System.Web.UI.LiteralControl @__ctrl159;
            @__ctrl159 = this.__BuildControl__control578();
            @__parser.AddParsedSubObject(@__ctrl159);
            System.Web.UI.WebControls.CheckBox @__ctrl160;
            // Custom field 6 uses the same layout (60 + 20 × 5 = 160).
            @__ctrl160 = this.__BuildControlGenericField6CheckBox();
            // Block 6 starts at local 160. Its Encrypt box is local 168 (160 + 8), at index 167.
            @__parser.AddParsedSubObject(@__ctrl160);
            System.Web.UI.LiteralControl @__ctrl161;
            @__ctrl161 = this.__BuildControl__control579();
            @__parser.AddParsedSubObject(@__ctrl161);
            System.Web.UI.WebControls.Label @__ctrl162;
            @__ctrl162 = this.__BuildControlGenericField6Label();
            @__parser.AddParsedSubObject(@__ctrl162);
            System.Web.UI.LiteralControl @__ctrl163;
            @__ctrl163 = this.__BuildControl__control580();
            @__parser.AddParsedSubObject(@__ctrl163);
            System.Web.UI.WebControls.TextBox @__ctrl164;
            @__ctrl164 = this.__BuildControlGenericField6Textbox();
            @__parser.AddParsedSubObject(@__ctrl164);
            System.Web.UI.LiteralControl @__ctrl165;
            @__ctrl165 = this.__BuildControl__control581();
            @__parser.AddParsedSubObject(@__ctrl165);
            System.Web.UI.WebControls.CheckBox @__ctrl166;
            @__ctrl166 = this.__BuildControlGenericField6RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl166);
            System.Web.UI.LiteralControl @__ctrl167;
            @__ctrl167 = this.__BuildControl__control582();
            @__parser.AddParsedSubObject(@__ctrl167);
            System.Web.UI.WebControls.CheckBox @__ctrl168;
            @__ctrl168 = this.__BuildControlGenericField6EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl168);
            System.Web.UI.LiteralControl @__ctrl169;
            @__ctrl169 = this.__BuildControl__control583();
            @__parser.AddParsedSubObject(@__ctrl169);
            System.Web.UI.WebControls.CheckBox @__ctrl170;
            @__ctrl170 = this.__BuildControlGenericField6HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl170);
            System.Web.UI.LiteralControl @__ctrl171;
            @__ctrl171 = this.__BuildControl__control584();
            @__parser.AddParsedSubObject(@__ctrl171);
            Telerik.Web.UI.RadComboBox @__ctrl172;
            // Block 6's type combo uses the prefix "GenField6".
            @__ctrl172 = this.__BuildControlGenField6FieldType();
            // Block 6's combo is local 172 and is stored in GenField6FieldType.
            @__parser.AddParsedSubObject(@__ctrl172);
            System.Web.UI.LiteralControl @__ctrl173;
            @__ctrl173 = this.__BuildControl__control593();
            @__parser.AddParsedSubObject(@__ctrl173);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl174;
            @__ctrl174 = this.__BuildControlPasswordField6Settings();
            @__parser.AddParsedSubObject(@__ctrl174);
            System.Web.UI.LiteralControl @__ctrl175;
            @__ctrl175 = this.__BuildControl__control603();
            @__parser.AddParsedSubObject(@__ctrl175);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl176;
            @__ctrl176 = this.__BuildControlSelectField6Settings();
            @__parser.AddParsedSubObject(@__ctrl176);
            System.Web.UI.LiteralControl @__ctrl177;
            @__ctrl177 = this.__BuildControl__control606();
            @__parser.AddParsedSubObject(@__ctrl177);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl178;
            @__ctrl178 = this.__BuildControlRadioField6Settings();
            @__parser.AddParsedSubObject(@__ctrl178);
            System.Web.UI.LiteralControl @__ctrl179;
            @__ctrl179 = this.__BuildControl__control609();
            @__parser.AddParsedSubObject(@__ctrl179);
            System.Web.UI.WebControls.CheckBox @__ctrl180;
            // Custom field 7 uses the same layout (60 + 20 × 6 = 180).
            @__ctrl180 = this.__BuildControlGenericField7CheckBox();
            // Block 7 is the last block whose builders all store their controls in fields. It
            // starts at local 180, at index 179.
            @__parser.AddParsedSubObject(@__ctrl180);
            System.Web.UI.LiteralControl @__ctrl181;
            @__ctrl181 = this.__BuildControl__control610();
            @__parser.AddParsedSubObject(@__ctrl181);
            System.Web.UI.WebControls.Label @__ctrl182;
            @__ctrl182 = this.__BuildControlGenericField7Label();
            @__parser.AddParsedSubObject(@__ctrl182);
            System.Web.UI.LiteralControl @__ctrl183;
            @__ctrl183 = this.__BuildControl__control611();
            @__parser.AddParsedSubObject(@__ctrl183);
            System.Web.UI.WebControls.TextBox @__ctrl184;
            @__ctrl184 = this.__BuildControlGenericField7Textbox();
            @__parser.AddParsedSubObject(@__ctrl184);
            System.Web.UI.LiteralControl @__ctrl185;
            @__ctrl185 = this.__BuildControl__control612();
            @__parser.AddParsedSubObject(@__ctrl185);
            System.Web.UI.WebControls.CheckBox @__ctrl186;
            @__ctrl186 = this.__BuildControlGenericField7RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl186);
            System.Web.UI.LiteralControl @__ctrl187;
            @__ctrl187 = this.__BuildControl__control613();
            @__parser.AddParsedSubObject(@__ctrl187);
            System.Web.UI.WebControls.CheckBox @__ctrl188;
            @__ctrl188 = this.__BuildControlGenericField7EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl188);
            System.Web.UI.LiteralControl @__ctrl189;
            @__ctrl189 = this.__BuildControl__control614();
            @__parser.AddParsedSubObject(@__ctrl189);
            System.Web.UI.WebControls.CheckBox @__ctrl190;
            @__ctrl190 = this.__BuildControlGenericField7HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl190);
            System.Web.UI.LiteralControl @__ctrl191;
            @__ctrl191 = this.__BuildControl__control615();
            @__parser.AddParsedSubObject(@__ctrl191);
            Telerik.Web.UI.RadComboBox @__ctrl192;
            // Block 7's type combo uses the prefix "GenField7".
            @__ctrl192 = this.__BuildControlGenField7FieldType();
            // Block 7's combo is local 192 (180 + 12).
            @__parser.AddParsedSubObject(@__ctrl192);
            System.Web.UI.LiteralControl @__ctrl193;
            @__ctrl193 = this.__BuildControl__control624();
            @__parser.AddParsedSubObject(@__ctrl193);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl194;
            @__ctrl194 = this.__BuildControlPasswordField7Settings();
            @__parser.AddParsedSubObject(@__ctrl194);
            System.Web.UI.LiteralControl @__ctrl195;
            @__ctrl195 = this.__BuildControl__control634();
            @__parser.AddParsedSubObject(@__ctrl195);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl196;
            @__ctrl196 = this.__BuildControlSelectField7Settings();
            @__parser.AddParsedSubObject(@__ctrl196);
            System.Web.UI.LiteralControl @__ctrl197;
            @__ctrl197 = this.__BuildControl__control637();
            @__parser.AddParsedSubObject(@__ctrl197);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl198;
            @__ctrl198 = this.__BuildControlRadioField7Settings();
            @__parser.AddParsedSubObject(@__ctrl198);
            System.Web.UI.LiteralControl @__ctrl199;
            @__ctrl199 = this.__BuildControl__control640();
            @__parser.AddParsedSubObject(@__ctrl199);
            System.Web.UI.WebControls.CheckBox @__ctrl200;
            // Custom field 8 uses the same layout (60 + 20 × 7 = 200).
            @__ctrl200 = this.__BuildControlGenericField8CheckBox();
            // Block 8's builders store every control except the Select and Radio containers and
            // RadioField8Values. SelectField8Values is stored even though the container around it
            // is not.
            @__parser.AddParsedSubObject(@__ctrl200);
            System.Web.UI.LiteralControl @__ctrl201;
            @__ctrl201 = this.__BuildControl__control641();
            @__parser.AddParsedSubObject(@__ctrl201);
            System.Web.UI.WebControls.Label @__ctrl202;
            @__ctrl202 = this.__BuildControlGenericField8Label();
            @__parser.AddParsedSubObject(@__ctrl202);
            System.Web.UI.LiteralControl @__ctrl203;
            @__ctrl203 = this.__BuildControl__control642();
            @__parser.AddParsedSubObject(@__ctrl203);
            System.Web.UI.WebControls.TextBox @__ctrl204;
            @__ctrl204 = this.__BuildControlGenericField8Textbox();
            @__parser.AddParsedSubObject(@__ctrl204);
            System.Web.UI.LiteralControl @__ctrl205;
            @__ctrl205 = this.__BuildControl__control643();
            @__parser.AddParsedSubObject(@__ctrl205);
            System.Web.UI.WebControls.CheckBox @__ctrl206;
            @__ctrl206 = this.__BuildControlGenericField8RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl206);
            System.Web.UI.LiteralControl @__ctrl207;
            @__ctrl207 = this.__BuildControl__control644();
            @__parser.AddParsedSubObject(@__ctrl207);
            System.Web.UI.WebControls.CheckBox @__ctrl208;
            @__ctrl208 = this.__BuildControlGenericField8EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl208);
            System.Web.UI.LiteralControl @__ctrl209;
            @__ctrl209 = this.__BuildControl__control645();
            @__parser.AddParsedSubObject(@__ctrl209);
            System.Web.UI.WebControls.CheckBox @__ctrl210;
            @__ctrl210 = this.__BuildControlGenericField8HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl210);
            System.Web.UI.LiteralControl @__ctrl211;
            @__ctrl211 = this.__BuildControl__control646();
            @__parser.AddParsedSubObject(@__ctrl211);
            Telerik.Web.UI.RadComboBox @__ctrl212;
            // Block 8's type combo uses the prefix "GenField8".
            @__ctrl212 = this.__BuildControlGenField8FieldType();
            // Block 8's combo is local 212 and is stored in GenField8FieldType.
            @__parser.AddParsedSubObject(@__ctrl212);
            System.Web.UI.LiteralControl @__ctrl213;
            @__ctrl213 = this.__BuildControl__control655();
            @__parser.AddParsedSubObject(@__ctrl213);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl214;
            @__ctrl214 = this.__BuildControlPasswordField8Settings();
            @__parser.AddParsedSubObject(@__ctrl214);
            System.Web.UI.LiteralControl @__ctrl215;
            @__ctrl215 = this.__BuildControl__control665();
            @__parser.AddParsedSubObject(@__ctrl215);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl216;
            @__ctrl216 = this.__BuildControlSelectField8Settings();
            @__parser.AddParsedSubObject(@__ctrl216);
            System.Web.UI.LiteralControl @__ctrl217;
            @__ctrl217 = this.__BuildControl__control668();
            @__parser.AddParsedSubObject(@__ctrl217);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl218;
            @__ctrl218 = this.__BuildControlRadioField8Settings();
            @__parser.AddParsedSubObject(@__ctrl218);
            System.Web.UI.LiteralControl @__ctrl219;
            @__ctrl219 = this.__BuildControl__control671();
            @__parser.AddParsedSubObject(@__ctrl219);
            System.Web.UI.WebControls.CheckBox @__ctrl220;
            // Custom field 9 uses the same layout (60 + 20 × 8 = 220).
            @__ctrl220 = this.__BuildControlGenericField9CheckBox();
            // Blocks 9 and 10 store none of their controls in page fields, just as blocks 1 and 2
            // do. Code-behind reaches them only through the control tree.
            @__parser.AddParsedSubObject(@__ctrl220);
            System.Web.UI.LiteralControl @__ctrl221;
            @__ctrl221 = this.__BuildControl__control672();
            @__parser.AddParsedSubObject(@__ctrl221);
            System.Web.UI.WebControls.Label @__ctrl222;
            @__ctrl222 = this.__BuildControlGenericField9Label();
            @__parser.AddParsedSubObject(@__ctrl222);
            System.Web.UI.LiteralControl @__ctrl223;
            @__ctrl223 = this.__BuildControl__control673();
            @__parser.AddParsedSubObject(@__ctrl223);
            System.Web.UI.WebControls.TextBox @__ctrl224;
            @__ctrl224 = this.__BuildControlGenericField9Textbox();
            @__parser.AddParsedSubObject(@__ctrl224);
            System.Web.UI.LiteralControl @__ctrl225;
            @__ctrl225 = this.__BuildControl__control674();
            @__parser.AddParsedSubObject(@__ctrl225);
            System.Web.UI.WebControls.CheckBox @__ctrl226;
            @__ctrl226 = this.__BuildControlGenericField9RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl226);
            System.Web.UI.LiteralControl @__ctrl227;
            @__ctrl227 = this.__BuildControl__control675();
            @__parser.AddParsedSubObject(@__ctrl227);
            System.Web.UI.WebControls.CheckBox @__ctrl228;
            @__ctrl228 = this.__BuildControlGenericField9EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl228);
            System.Web.UI.LiteralControl @__ctrl229;
            @__ctrl229 = this.__BuildControl__control676();
            @__parser.AddParsedSubObject(@__ctrl229);
            System.Web.UI.WebControls.CheckBox @__ctrl230;
            @__ctrl230 = this.__BuildControlGenericField9HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl230);
            System.Web.UI.LiteralControl @__ctrl231;
            @__ctrl231 = this.__BuildControl__control677();
            @__parser.AddParsedSubObject(@__ctrl231);
            Telerik.Web.UI.RadComboBox @__ctrl232;
            // Block 9's type combo uses the prefix "GenField9".
            @__ctrl232 = this.__BuildControlGenField9FieldType();
            // Block 9's combo is local 232 (220 + 12), at index 231.
            @__parser.AddParsedSubObject(@__ctrl232);
            System.Web.UI.LiteralControl @__ctrl233;
            @__ctrl233 = this.__BuildControl__control686();
            @__parser.AddParsedSubObject(@__ctrl233);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl234;
            @__ctrl234 = this.__BuildControlPasswordField9Settings();
            @__parser.AddParsedSubObject(@__ctrl234);
            System.Web.UI.LiteralControl @__ctrl235;
            @__ctrl235 = this.__BuildControl__control696();
            @__parser.AddParsedSubObject(@__ctrl235);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl236;
            @__ctrl236 = this.__BuildControlSelectField9Settings();
            @__parser.AddParsedSubObject(@__ctrl236);
            System.Web.UI.LiteralControl @__ctrl237;
            @__ctrl237 = this.__BuildControl__control699();
            @__parser.AddParsedSubObject(@__ctrl237);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl238;
            @__ctrl238 = this.__BuildControlRadioField9Settings();
            @__parser.AddParsedSubObject(@__ctrl238);
            System.Web.UI.LiteralControl @__ctrl239;
            @__ctrl239 = this.__BuildControl__control702();
            @__parser.AddParsedSubObject(@__ctrl239);
            System.Web.UI.WebControls.CheckBox @__ctrl240;
            // Custom field 10 is the last block (60 + 20 × 9 = 240). Its Radio container ends at
            // @__ctrl258, and nothing follows it except the closing literal.
            @__ctrl240 = this.__BuildControlGenericField10CheckBox();
            // Block 10's number has two digits, so a prefix search for "GenericField1" also
            // matches block 10 IDs such as GenericField10CheckBox. In the same way, a search for
            // "GenField1" also matches GenField10FieldType.
            @__parser.AddParsedSubObject(@__ctrl240);
            System.Web.UI.LiteralControl @__ctrl241;
            @__ctrl241 = this.__BuildControl__control703();
            @__parser.AddParsedSubObject(@__ctrl241);
            System.Web.UI.WebControls.Label @__ctrl242;
            @__ctrl242 = this.__BuildControlGenericField10Label();
            @__parser.AddParsedSubObject(@__ctrl242);
            System.Web.UI.LiteralControl @__ctrl243;
            @__ctrl243 = this.__BuildControl__control704();
            @__parser.AddParsedSubObject(@__ctrl243);
            System.Web.UI.WebControls.TextBox @__ctrl244;
            @__ctrl244 = this.__BuildControlGenericField10Textbox();
            @__parser.AddParsedSubObject(@__ctrl244);
            System.Web.UI.LiteralControl @__ctrl245;
            @__ctrl245 = this.__BuildControl__control705();
            @__parser.AddParsedSubObject(@__ctrl245);
            System.Web.UI.WebControls.CheckBox @__ctrl246;
            @__ctrl246 = this.__BuildControlGenericField10RequiredCheckBox();
            @__parser.AddParsedSubObject(@__ctrl246);
            System.Web.UI.LiteralControl @__ctrl247;
            @__ctrl247 = this.__BuildControl__control706();
            @__parser.AddParsedSubObject(@__ctrl247);
            System.Web.UI.WebControls.CheckBox @__ctrl248;
            @__ctrl248 = this.__BuildControlGenericField10EncryptCheckBox();
            @__parser.AddParsedSubObject(@__ctrl248);
            System.Web.UI.LiteralControl @__ctrl249;
            @__ctrl249 = this.__BuildControl__control707();
            @__parser.AddParsedSubObject(@__ctrl249);
            System.Web.UI.WebControls.CheckBox @__ctrl250;
            @__ctrl250 = this.__BuildControlGenericField10HideColumnCheckBox();
            @__parser.AddParsedSubObject(@__ctrl250);
            System.Web.UI.LiteralControl @__ctrl251;
            @__ctrl251 = this.__BuildControl__control708();
            @__parser.AddParsedSubObject(@__ctrl251);
            Telerik.Web.UI.RadComboBox @__ctrl252;
            // Block 10's type combo uses the prefix "GenField10".
            @__ctrl252 = this.__BuildControlGenField10FieldType();
            // Block 10's combo is local 252 (240 + 12), the last combo on the tab.
            @__parser.AddParsedSubObject(@__ctrl252);
            System.Web.UI.LiteralControl @__ctrl253;
            @__ctrl253 = this.__BuildControl__control717();
            @__parser.AddParsedSubObject(@__ctrl253);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl254;
            @__ctrl254 = this.__BuildControlPasswordField10Settings();
            @__parser.AddParsedSubObject(@__ctrl254);
            System.Web.UI.LiteralControl @__ctrl255;
            @__ctrl255 = this.__BuildControl__control727();
            @__parser.AddParsedSubObject(@__ctrl255);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl256;
            @__ctrl256 = this.__BuildControlSelectField10Settings();
            @__parser.AddParsedSubObject(@__ctrl256);
            System.Web.UI.LiteralControl @__ctrl257;
            @__ctrl257 = this.__BuildControl__control730();
            @__parser.AddParsedSubObject(@__ctrl257);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl258;
            @__ctrl258 = this.__BuildControlRadioField10Settings();
            // The last Radio container goes in at index 257. The closing literal added next
            // differs from the literals between blocks: it closes the table instead of opening
            // another row. Adding an eleventh block would need a between-block literal here and
            // the table-closing literal after the new block.
            @__parser.AddParsedSubObject(@__ctrl258);
            System.Web.UI.LiteralControl @__ctrl259;
            // The closing literal is the 259th child. It holds the markup that follows the last
            // Radio container.
            @__ctrl259 = this.__BuildControl__control733();
            // This final add closes the custom table that the literal in @__ctrl59 opened.
            // Dropping it would leave the table, its last row and its Settings cell unclosed in
            // the output.
            @__parser.AddParsedSubObject(@__ctrl259);
            // This records trace data for the finished page view after all children are attached.
            // The values are passed as they stand, and the second and fifth elements are null and
            // false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104910,
                        66933,
                        false});
            // The returned page view is fully populated and is the same object held in
            // CustomizeFieldsPage.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening markup: a leading newline, the "Customize Fields" h2, and an opening
        /// p tag that __BuildControl__control395 closes. Like every literal builder, it creates a
        /// new instance on each call.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control394() {
            return new System.Web.UI.LiteralControl("\n<h2>Customize Fields</h2>\n<p>");
        }
        
        /// <summary>
        /// Builds the hint image through __BuildControl with no children, so only the skin and the
        /// ID are applied there. ImageUrl is set afterwards, so it overrides any image URL a skin
        /// might supply.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlHintImage() {
            System.Web.UI.WebControls.Image @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Image(), "HintImage");
            // The "~/" prefix is resolved against the application root when the image renders, so
            // the path does not depend on the folder this page lives in.
            @__ctrl.ImageUrl = "~/images/hint.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the paragraph's text, which starts with a space after the image, and the
        /// paragraph's closing tag. It then writes the standard table's four-cell header row and
        /// the start of the Title row up to its Show cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            return new System.Web.UI.LiteralControl(" Choose which fields the list shows, which are required and which are hidden as a column.</p>\n<table>\n<tr><th>Field</th><th>Show</th><th>Required</th><th>Hide Column</th></tr>\n<tr><td>Title</td><td>");
        }
        
        /// <summary>
        /// Builds Title's show checkbox with only the skin and the ID. No Text is set, so the row
        /// caption comes only from the neighbouring literal. Like every standard-row checkbox
        /// builder, it stores no page field.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlTitleCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "TitleCheckBox");
        }
        
        /// <summary>
        /// Returns a cell separator. Each call makes a new LiteralControl because an ASP.NET
        /// control has exactly one parent and one place in that parent's list. Adding one shared
        /// instance at several positions would move it each time, so it would end up only at the
        /// last position.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control396() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlTitleRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "TitleRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control397() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Title's HideColumn box is built the same way as its show and Required boxes: skin, then
        /// ID, no field and no other property.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlTitleHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "TitleHideColumnCheckBox");
        }
        
        /// <summary>
        /// Besides closing the Title row, this literal writes the User Name row's first cell in
        /// full, caption included, and opens the second cell. Each row's four cells are therefore
        /// one caption cell in markup plus three checkbox cells.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control398() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>User Name</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlUserNameCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "UserNameCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control399() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlUserNameRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "UserNameRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control400() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlUserNameHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "UserNameHideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control401() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>Description</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlDescriptionCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "DescriptionCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control402() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlDescriptionRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "DescriptionRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control403() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlDescriptionHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "DescriptionHideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control404() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>Account Type</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "AccountTypeCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control405() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "AccountTypeRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control406() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "AccountTypeHideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control407() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>URL</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlURLCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "URLCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control408() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlURLRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "URLRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control409() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlURLHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "URLHideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control410() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>Password</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlPasswordCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "PasswordCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control411() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlPasswordRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "PasswordRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control412() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlPasswordHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "PasswordHideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control413() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>Password Strength</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "PasswordStrengthCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control414() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "PasswordStrengthRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control415() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "PasswordStrengthHideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control416() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>Expiry Date</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "ExpiryDateCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control417() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "ExpiryDateRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "ExpiryDateHideColumnCheckBox");
        }
        
        /// <summary>
        /// Opens the Notes row. It is the last row-opening literal in the standard table; the next
        /// between-row literal closes the table instead.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control419() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>Notes</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlNotesCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "NotesCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control420() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlNotesRequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "NotesRequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control421() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlNotesHideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "NotesHideColumnCheckBox");
        }
        
        /// <summary>
        /// Closes the Notes row and the standard table, then opens the h3 element that Image18 and
        /// the next literal fill. No new row is opened here, so the next server control does not
        /// land in a table cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control422() {
            return new System.Web.UI.LiteralControl("</td></tr>\n</table>\n<h3>");
        }
        
        /// <summary>
        /// Builds the second hint image the same way as HintImage and with the same
        /// "~/images/hint.png" URL. Only the ID differs, so both render the same picture from one
        /// file.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlImage18() {
            System.Web.UI.WebControls.Image @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Image(), "Image18");
            @__ctrl.ImageUrl = "~/images/hint.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the h3 text with a leading space after Image18. It then opens the custom table
        /// with its eight header cells and opens block 1's Show cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control423() {
            return new System.Web.UI.LiteralControl(" Custom Fields</h3>\n<table>\n<tr><th>Show</th><th>Field</th><th>Name</th><th>Required</th><th>Encrypt</th><th>Hide Column</th><th>Field Type</th><th>Settings</th></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// Builds block 1's show checkbox with the skin and the ID only, and returns it without a
        /// field reference, like every builder in block 1.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField1CheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField1CheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control424() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Builds block 1's Label. Text is assigned after __BuildControl applies the skin, so
        /// "Generic Field 1" replaces any text a skin supplies. The Textbox in the next cell sits
        /// under the Name header.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlGenericField1Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField1Label");
            @__ctrl.Text = "Generic Field 1";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control425() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 1's Textbox under the Name header. Only the skin and the ID are set on it.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField1Textbox() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField1Textbox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control426() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField1RequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField1RequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control427() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 1's Encrypt checkbox, in the fifth cell. The standard rows have no counterpart to
        /// this column.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField1EncryptCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField1EncryptCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control428() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField1HideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField1HideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control429() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Builds block 1's type combo. __BuildControl applies the skin and sets the ID, and then
        /// the four type items are appended. No page field is set.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField1FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField1FieldType");
            // The item builder only appends to the collection. Each combo ends up with exactly
            // four items because the item builder is called once, on a combo that starts out
            // empty.
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control438() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Builds block 1's Password settings container as a div with three children in this order:
        /// a caption literal, the strength-policy combo and the generator combo. C# evaluates the
        /// arguments left to right before __BuildControl runs. Both combos are therefore fully
        /// built, skinned and given IDs before the div itself is skinned and named.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField1Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField1Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField1PasswordStrengthPolicy(), this.__BuildControlGenField1PasswordGenerator());
        }
        
        /// <summary>
        /// Builds the strength-policy combo with exactly one item, "Default", so that is the only
        /// choice it offers. This combo is not filled by __BuildFieldTypeItems.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField1PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField1PasswordStrengthPolicy");
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        /// <summary>
        /// The generator combo mirrors the strength-policy combo: one "Default" item, the skin and
        /// the ID only, and no page field.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField1PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField1PasswordGenerator");
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        /// <summary>
        /// A bare newline between the Password and Select containers. It renders as whitespace
        /// inside the same Settings cell rather than closing that cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control448() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// Builds block 1's Select settings div with two children in this order: a caption literal,
        /// then a Textbox.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField1Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField1Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField1Values());
        }
        
        /// <summary>
        /// The Select container's Textbox gets only the skin and the ID. It becomes the div's
        /// second child, after the caption.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField1Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField1Values");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control451() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// Builds block 1's Radio settings div with the same two-child shape as the Select
        /// container: a caption literal, then a Textbox.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField1Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField1Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField1Values());
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField1Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField1Values");
        }
        
        /// <summary>
        /// Closes block 1's Settings cell and row, then opens block 2's Show cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control454() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField2CheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField2CheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control455() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 2's Label gets the text "Generic Field 2". The text is set after the skin, so it
        /// takes precedence over any skin value.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlGenericField2Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField2Label");
            @__ctrl.Text = "Generic Field 2";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control456() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField2Textbox() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField2Textbox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control457() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField2RequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField2RequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control458() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField2EncryptCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField2EncryptCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control459() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField2HideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField2HideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control460() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 2's combo has the same shape as block 1's: skin, ID, four items and no page field.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField2FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField2FieldType");
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control469() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 2's Password container has the same three-child order as block 1's. Its combos
        /// carry the "GenField2" prefix.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField2Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField2Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField2PasswordStrengthPolicy(), this.__BuildControlGenField2PasswordGenerator());
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField2PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField2PasswordStrengthPolicy");
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField2PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField2PasswordGenerator");
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control479() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField2Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField2Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField2Values());
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField2Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField2Values");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control482() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField2Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField2Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField2Values());
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField2Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField2Values");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control485() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// Block 3's show checkbox is returned straight from __BuildControl without a field
        /// reference. Every other block 3 builder assigns its control to a page field.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField3CheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField3CheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control486() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.Label __BuildControlGenericField3Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField3Label");
            // The field is assigned after the skin and the ID but before Text. The field and the
            // returned label are the same object, so the text set next is visible through either
            // one.
            this.GenericField3Label = @__ctrl;
            @__ctrl.Text = "Generic Field 3";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control487() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Stores block 3's Textbox in GenericField3Textbox after the skin and the ID are applied,
        /// so code-behind can read it through the field without searching the tree.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField3Textbox() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField3Textbox");
            this.GenericField3Textbox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control488() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Stores block 3's Required checkbox in GenericField3RequiredCheckBox. The field is
        /// written after __BuildControl returns, so it never holds a control that does not yet have
        /// its ID.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField3RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField3RequiredCheckBox");
            this.GenericField3RequiredCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control489() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Stores block 3's Encrypt checkbox in GenericField3EncryptCheckBox, after the skin and
        /// the ID.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField3EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField3EncryptCheckBox");
            this.GenericField3EncryptCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control490() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Stores block 3's HideColumn checkbox in GenericField3HideColumnCheckBox. Block 3's
        /// checkbox fields therefore cover Required, Encrypt and HideColumn, but not the show box.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField3HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField3HideColumnCheckBox");
            this.GenericField3HideColumnCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control491() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Stores block 3's combo in GenField3FieldType before its items are added. The four items
        /// follow immediately in the same method.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField3FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField3FieldType");
            this.GenField3FieldType = @__ctrl;
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control500() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// The two inner combo builders run while the arguments are evaluated.
        /// GenField3PasswordStrengthPolicy and GenField3PasswordGenerator are therefore set before
        /// PasswordField3Settings, and all three fields are set by the time this method returns.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField3Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField3Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField3PasswordStrengthPolicy(), this.__BuildControlGenField3PasswordGenerator());
            this.PasswordField3Settings = @__ctrl;
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the strength-policy combo in its field, then adds the single "Default" item.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField3PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField3PasswordStrengthPolicy");
            this.GenField3PasswordStrengthPolicy = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField3PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField3PasswordGenerator");
            this.GenField3PasswordGenerator = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control510() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// As with the Password container, the inner Textbox builder runs first, so
        /// SelectField3Values is set before SelectField3Settings.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField3Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField3Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField3Values());
            this.SelectField3Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField3Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField3Values");
            this.SelectField3Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control513() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// Builds and stores the Radio container. RadioField3Values is set earlier, by the inner
        /// builder during argument evaluation.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField3Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField3Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField3Values());
            this.RadioField3Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField3Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField3Values");
            this.RadioField3Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control516() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// Block 4's show checkbox is the first show checkbox whose builder stores it in a field,
        /// GenericField4CheckBox.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField4CheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField4CheckBox");
            this.GenericField4CheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control517() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Stores block 4's Label and then sets its text to "Generic Field 4", in the same order as
        /// block 3's builder.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlGenericField4Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField4Label");
            this.GenericField4Label = @__ctrl;
            @__ctrl.Text = "Generic Field 4";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control518() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField4Textbox() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField4Textbox");
            this.GenericField4Textbox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control519() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField4RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField4RequiredCheckBox");
            this.GenericField4RequiredCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control520() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField4EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField4EncryptCheckBox");
            this.GenericField4EncryptCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control521() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField4HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField4HideColumnCheckBox");
            this.GenericField4HideColumnCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control522() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 4's combo is stored in GenField4FieldType and then filled with the four shared
        /// type items.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField4FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField4FieldType");
            this.GenField4FieldType = @__ctrl;
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control531() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 4's Password container: both inner combos are built and stored first. The div is
        /// then skinned, named and stored in PasswordField4Settings.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField4Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField4Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField4PasswordStrengthPolicy(), this.__BuildControlGenField4PasswordGenerator());
            this.PasswordField4Settings = @__ctrl;
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField4PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField4PasswordStrengthPolicy");
            this.GenField4PasswordStrengthPolicy = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField4PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField4PasswordGenerator");
            this.GenField4PasswordGenerator = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control541() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField4Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField4Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField4Values());
            this.SelectField4Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField4Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField4Values");
            this.SelectField4Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control544() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// The Radio container for block 4 is stored after its inner Textbox has already been
        /// stored in RadioField4Values.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField4Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField4Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField4Values());
            this.RadioField4Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField4Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField4Values");
            this.RadioField4Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control547() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// Block 5's show checkbox, stored in GenericField5CheckBox.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5CheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField5CheckBox");
            this.GenericField5CheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control548() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.Label __BuildControlGenericField5Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField5Label");
            this.GenericField5Label = @__ctrl;
            @__ctrl.Text = "Generic Field 5";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control549() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField5Textbox() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField5Textbox");
            this.GenericField5Textbox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control550() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField5RequiredCheckBox");
            this.GenericField5RequiredCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control551() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField5EncryptCheckBox");
            this.GenericField5EncryptCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control552() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField5HideColumnCheckBox");
            this.GenericField5HideColumnCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control553() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 5's combo is stored and then filled. Its items hold the values Text, Password,
        /// Select and Radio, in that order.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField5FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField5FieldType");
            this.GenField5FieldType = @__ctrl;
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control562() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// The Password container for block 5. Its caption and child order match every other
        /// block's container.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField5Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField5Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField5PasswordStrengthPolicy(), this.__BuildControlGenField5PasswordGenerator());
            this.PasswordField5Settings = @__ctrl;
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField5PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField5PasswordStrengthPolicy");
            this.GenField5PasswordStrengthPolicy = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField5PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField5PasswordGenerator");
            this.GenField5PasswordGenerator = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control572() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField5Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField5Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField5Values());
            this.SelectField5Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField5Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField5Values");
            this.SelectField5Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control575() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// The Radio container for block 5, stored in RadioField5Settings.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField5Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField5Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField5Values());
            this.RadioField5Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField5Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField5Values");
            this.RadioField5Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// Block 6's show checkbox, stored in GenericField6CheckBox.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6CheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField6CheckBox");
            this.GenericField6CheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control579() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.Label __BuildControlGenericField6Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField6Label");
            this.GenericField6Label = @__ctrl;
            @__ctrl.Text = "Generic Field 6";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control580() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField6Textbox() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField6Textbox");
            this.GenericField6Textbox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField6RequiredCheckBox");
            this.GenericField6RequiredCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control582() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField6EncryptCheckBox");
            this.GenericField6EncryptCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control583() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField6HideColumnCheckBox");
            this.GenericField6HideColumnCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control584() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 6's combo, stored in GenField6FieldType before its items are appended.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField6FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField6FieldType");
            this.GenField6FieldType = @__ctrl;
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control593() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 6's Password container. The inner combos carry the "GenField6" prefix while the
        /// container uses "PasswordField6", so a search by one prefix misses the other.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField6Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField6Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField6PasswordStrengthPolicy(), this.__BuildControlGenField6PasswordGenerator());
            this.PasswordField6Settings = @__ctrl;
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField6PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField6PasswordStrengthPolicy");
            this.GenField6PasswordStrengthPolicy = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField6PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField6PasswordGenerator");
            this.GenField6PasswordGenerator = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control603() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField6Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField6Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField6Values());
            this.SelectField6Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField6Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField6Values");
            this.SelectField6Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control606() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// Block 6's Radio container, stored in RadioField6Settings after RadioField6Values has
        /// been stored.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField6Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField6Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField6Values());
            this.RadioField6Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField6Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField6Values");
            this.RadioField6Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control609() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// Block 7's show checkbox, stored in GenericField7CheckBox.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7CheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField7CheckBox");
            this.GenericField7CheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control610() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.Label __BuildControlGenericField7Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField7Label");
            this.GenericField7Label = @__ctrl;
            @__ctrl.Text = "Generic Field 7";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control611() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField7Textbox() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField7Textbox");
            this.GenericField7Textbox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control612() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField7RequiredCheckBox");
            this.GenericField7RequiredCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control613() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField7EncryptCheckBox");
            this.GenericField7EncryptCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control614() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField7HideColumnCheckBox");
            this.GenericField7HideColumnCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control615() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 7's combo is stored and then filled, in the same order as in blocks 3 to 8.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField7FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField7FieldType");
            this.GenField7FieldType = @__ctrl;
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control624() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 7's Password container is stored last, after its two inner combos.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField7Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField7Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField7PasswordStrengthPolicy(), this.__BuildControlGenField7PasswordGenerator());
            this.PasswordField7Settings = @__ctrl;
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField7PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField7PasswordStrengthPolicy");
            this.GenField7PasswordStrengthPolicy = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField7PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField7PasswordGenerator");
            this.GenField7PasswordGenerator = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control634() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField7Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField7Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField7Values());
            this.SelectField7Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField7Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField7Values");
            this.SelectField7Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control637() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// Block 7's Radio container, stored in RadioField7Settings. It is the last container
        /// stored in a field for a block in which every control is stored.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField7Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField7Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField7Values());
            this.RadioField7Settings = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField7Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField7Values");
            this.RadioField7Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control640() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// Block 8's show checkbox, stored in GenericField8CheckBox.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField8CheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField8CheckBox");
            this.GenericField8CheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control641() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.Label __BuildControlGenericField8Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField8Label");
            this.GenericField8Label = @__ctrl;
            @__ctrl.Text = "Generic Field 8";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control642() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField8Textbox() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField8Textbox");
            this.GenericField8Textbox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control643() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField8RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField8RequiredCheckBox");
            this.GenericField8RequiredCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control644() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField8EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField8EncryptCheckBox");
            this.GenericField8EncryptCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control645() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField8HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField8HideColumnCheckBox");
            this.GenericField8HideColumnCheckBox = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control646() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 8's combo, stored in GenField8FieldType before its items are added.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField8FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField8FieldType");
            this.GenField8FieldType = @__ctrl;
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control655() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 8's Password container and both of its inner combos are stored in fields, as in
        /// block 7.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField8Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField8Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField8PasswordStrengthPolicy(), this.__BuildControlGenField8PasswordGenerator());
            this.PasswordField8Settings = @__ctrl;
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField8PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField8PasswordStrengthPolicy");
            this.GenField8PasswordStrengthPolicy = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField8PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField8PasswordGenerator");
            this.GenField8PasswordGenerator = @__ctrl;
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control665() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// Block 8's Select container is returned straight from __BuildControl with no field
        /// reference. Its inner Textbox builder does store SelectField8Values.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField8Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField8Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField8Values());
        }
        
        /// <summary>
        /// Stores the Select values Textbox in SelectField8Values. It joins the tree as the second
        /// child of a Select container that has no field of its own.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField8Values() {
            System.Web.UI.WebControls.TextBox @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField8Values");
            this.SelectField8Values = @__ctrl;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control668() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// Block 8's Radio container is returned without a field reference, and so is the Textbox
        /// built inside it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField8Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField8Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField8Values());
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField8Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField8Values");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control671() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// From block 9 onwards, builders return straight from __BuildControl and set no page
        /// fields.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9CheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField9CheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control672() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 9's Label with the text "Generic Field 9". It has no field reference.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlGenericField9Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField9Label");
            @__ctrl.Text = "Generic Field 9";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control673() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField9Textbox() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField9Textbox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control674() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9RequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField9RequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control675() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9EncryptCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField9EncryptCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control676() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9HideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField9HideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control677() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 9's combo: skin, ID, the four shared items and no field.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField9FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField9FieldType");
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control686() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 9's Password container, with its caption and two combos that each offer only
        /// "Default".
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField9Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField9Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField9PasswordStrengthPolicy(), this.__BuildControlGenField9PasswordGenerator());
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField9PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField9PasswordStrengthPolicy");
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField9PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField9PasswordGenerator");
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control696() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField9Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField9Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField9Values());
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField9Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField9Values");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control699() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField9Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField9Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField9Values());
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField9Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField9Values");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control702() {
            return new System.Web.UI.LiteralControl("</td></tr>\n<tr><td>");
        }
        
        /// <summary>
        /// Block 10's show checkbox, the last show box on the tab. It has no field reference.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10CheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField10CheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control703() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 10's Label with the text "Generic Field 10". Like every custom label, it gets the
        /// skin first, then the ID, then the text.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlGenericField10Label() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControl(new System.Web.UI.WebControls.Label(), "GenericField10Label");
            @__ctrl.Text = "Generic Field 10";
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control704() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField10Textbox() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "GenericField10Textbox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control705() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10RequiredCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField10RequiredCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control706() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10EncryptCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField10EncryptCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control707() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10HideColumnCheckBox() {
            return this.__BuildControl(new System.Web.UI.WebControls.CheckBox(), "GenericField10HideColumnCheckBox");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control708() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 10's combo. This is the tenth and last call to __BuildFieldTypeItems.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlGenField10FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField10FieldType");
            this.__BuildFieldTypeItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control717() {
            return new System.Web.UI.LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Block 10's Password container, built with the same three children as every other
        /// block's.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField10Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "PasswordField10Settings", new System.Web.UI.LiteralControl("Strength policy and generator: "), this.__BuildControlGenField10PasswordStrengthPolicy(), this.__BuildControlGenField10PasswordGenerator());
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField10PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField10PasswordStrengthPolicy");
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadComboBox __BuildControlGenField10PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl = this.__BuildControl(new Telerik.Web.UI.RadComboBox(), "GenField10PasswordGenerator");
            @__ctrl.Items.Add("Default");
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control727() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField10Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "SelectField10Settings", new System.Web.UI.LiteralControl("Select list choices: "), this.__BuildControlSelectField10Values());
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField10Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "SelectField10Values");
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control730() {
            return new System.Web.UI.LiteralControl("\n");
        }
        
        /// <summary>
        /// Block 10's Radio container, the last settings div on the tab.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField10Settings() {
            return this.__BuildControl(new System.Web.UI.HtmlControls.HtmlGenericControl("div"), "RadioField10Settings", new System.Web.UI.LiteralControl("Radio button choices: "), this.__BuildControlRadioField10Values());
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField10Values() {
            return this.__BuildControl(new System.Web.UI.WebControls.TextBox(), "RadioField10Values");
        }
        
        /// <summary>
        /// Closes block 10's Settings cell and row, then closes the custom table and ends with a
        /// newline. It is the only literal after a block that does not open another row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control733() {
            return new System.Web.UI.LiteralControl("</td></tr>\n</table>\n");
        }
        
        /// <summary>
        /// Holds the lines every control builder repeats: applies the stylesheet skin first, sets
        /// the server ID and adds the given children in order, as the page view's builder does.
        /// </summary>
        private T __BuildControl<T>(T @__ctrl, string id, params System.Web.UI.Control[] children)
            where T : System.Web.UI.Control {
            // The skin is applied first. Values set afterwards, in this helper or by the caller,
            // override skin values. Callers rely on this when they set ImageUrl, Text or Items
            // after this helper returns.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is set before the control is added to any parent. ASP.NET raises an error
            // when one naming container holds duplicate IDs, and each ID passed to this helper is
            // distinct.
            @__ctrl.ID = id;
            // Children are attached through IParserAccessor, the same route the page view's
            // builder uses, rather than through Controls.Add. A control type that overrides
            // AddParsedSubObject therefore handles these children its own way.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Children are attached in array order. With no children the params array is empty and
            // the loop does nothing, which is the case for checkboxes, labels and images. For a
            // Password container the array holds three items, so the div gets the caption at index
            // 0 and the two combos at indices 1 and 2.
            foreach (System.Web.UI.Control @__child in children) {
                @__parser.AddParsedSubObject(@__child);
            }
            // Returns the same instance it was given, typed as T. Callers can then set
            // type-specific properties such as Text or Items without a cast.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a block's type combo: plain text, then one type for each of the block's settings
        /// containers.
        /// </summary>
        private void __BuildFieldTypeItems(System.Web.UI.WebControls.ListItemCollection @__items) {
            // Add with a string uses that string as both text and value, so the first two items
            // have the text and value "Text" and "Password".
            @__items.Add("Text");
            @__items.Add("Password");
            // The last two items show longer text than their value: "Select List" has the value
            // "Select" and "Radio Buttons" has the value "Radio". Code that compares the selected
            // value must use the short form. By position, indices 0 to 3 are Text, Password,
            // Select and Radio.
            @__items.Add(new System.Web.UI.WebControls.ListItem("Select List", "Select"));
            @__items.Add(new System.Web.UI.WebControls.ListItem("Radio Buttons", "Radio"));
        }
        
        /// <summary>
        /// No Page Inspector is attached here, so the control and where its markup lies go to the
        /// page's own trace.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The array is passed as the params array itself, so string.Format sees five
            // arguments. {0} is the page view, {2} and {3} are the two numbers, and the null at
            // index 1 and the false at index 4 never appear in the text. Passing the array as a
            // single object would leave {2} with no argument and throw a FormatException.
            // TraceContext.Write records the message under "PageInspector" only while tracing is
            // enabled.
            this.Trace.Write("PageInspector", string.Format("{0} markup at {2}, length {3}", parameters));
        }
        
        /// <summary>
        /// Gives the page its place in the site, against which "~/" URLs such as the images' resolve.
        /// </summary>
        public passwords_shared_addpasswordlist_aspx() {
            // Set in the constructor, so the path is in place before FrameworkInitialize builds
            // any control. The value is app-relative, starting with "~/", and names this page's
            // own .aspx path.
            this.AppRelativeVirtualPath = "~/passwords/Shared/addpasswordlist.aspx";
        }
        
        /// <summary>
        /// Builds the page's control tree: the opening markup, a form holding the "Customize
        /// Fields" tab, and the closing markup.
        /// </summary>
        protected override void FrameworkInitialize() {
            // The base class's initialization runs before any child is added to the page.
            base.FrameworkInitialize();
            // The form gets no ID here. It is built and filled before it is added to the page, so
            // it already holds the whole tab when it joins the page.
            System.Web.UI.HtmlControls.HtmlForm @__form = new System.Web.UI.HtmlControls.HtmlForm();
            ((System.Web.UI.IParserAccessor)(@__form)).AddParsedSubObject(this.__BuildControlCustomizeFieldsPage());
            // The page's children are added in render order: the opening markup, the form, and the
            // closing markup, at Controls indices 0, 1 and 2.
            System.Web.UI.IParserAccessor @__parser = this;
            // The opening literal carries the doctype, the head with the title "Add Password List"
            // and the opening body tag. The form therefore renders directly inside body.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\n<html>\n<head><title>Add Password List</title></head>\n<body>\n"));
            // The page view is the form's only child, so every input on the tab is inside this
            // form in the rendered HTML and is submitted with it.
            @__parser.AddParsedSubObject(@__form);
            // The closing literal ends body and html. Adding it before the form would place the
            // form after the closing tags in the output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n</body>\n</html>\n"));
        }
    }
}
