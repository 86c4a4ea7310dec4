/*
 * Saves the values typed into the form's text boxes as one row of the N_COMPANY_FEE table, keyed
 * by the branch code held in frmlogin.global.v_bran_cd rather than by any control on this form.
 * The Save click handler first reads every text box into a local string, with commas removed and
 * single quotes doubled. It then opens a DBCONN and builds one command text that deletes the
 * branch's existing rows and inserts a fresh row. It sends that text in a single ExecuteSQL call,
 * closes the connection, calls dataview1 and finally shows a message box.
 */
using System;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Doubles each single quote so the text can sit between quotes in a SQL string literal: a
        /// quote inside the value is read as part of the literal and does not end it. Unlike the
        /// inline Replace chains in cmdSave_Click, it leaves commas in place, so it suits the
        /// branch code, which is an identifier and not a number typed with separators.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // A null input comes back as null and is not turned into an empty string. Example: a'b
            // becomes a''b, and '' becomes '''' (four quotes), since every quote is doubled on its
            // own.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Replaces the stored settings for the current branch with whatever the text boxes hold
        /// when Save is pressed. It works in three phases that must stay in this order: read and
        /// escape every control into locals, build and run the delete-plus-insert command, then
        /// close the connection, call dataview1 and notify the user. Nothing here checks that a box
        /// holds a number, so whatever text remains after the comma and quote handling goes to the
        /// database as it is.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            // The branch code is escaped by EscapeSqlLiteral but keeps any commas, because it is
            // placed in the delete's WHERE clause and in the first VALUES slot, where it must
            // match the stored key exactly. If v_bran_cd is null, a is null, and C# concatenation
            // treats null as an empty string, so both places get the literal ''.
            string a = EscapeSqlLiteral(frmlogin.global.v_bran_cd);
            // Each line below does the same two steps on one text box. First it removes every
            // comma, so display grouping such as 1,500 becomes 1500. Then it doubles single
            // quotes, the same rule as EscapeSqlLiteral, so the value can be wrapped in quotes
            // later. Example: a box showing 12,345 gives 12345. The comma must go first only for
            // readability; the two Replace calls do not interact, because neither introduces the
            // other's character.
            string T_S_CHARGE_strValue = T_S_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_S_INCHARGE_strValue = T_S_INCHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_K_CHARGE_strValue = T_K_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_K_INCHARGE_strValue = T_K_INCHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_T_CHARGE_strValue = T_T_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_KTX_CHARGE_strValue = T_KTX_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_AIR_CHARGE_strValue = T_AIR_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_TEL_CHARGE_strValue = T_TEL_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_VISIT_CHARGE_strValue = T_VISIT_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_EXTRA_CHARGE_strValue = T_EXTRA_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_F_M_CHARGE_strValue = T_F_M_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_T_M_CHARGE_strValue = T_T_M_CHARGE.Text.Replace(",", "").Replace("'", "''");
            string T_T_F_CHARGE_strValue = T_T_F_CHARGE.Text.Replace(",", "").Replace("'", "''");
            // These twelve locals, from MP through ORDER, form a pattern that repeats below with
            // the suffixes 1, 2, _S and _K. Each suffix adds one more set of the same twelve
            // names, and _S and _K also add ORDER1 and ORDER2 to make fourteen.
            string T_MP_FEE_strValue = T_MP_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_GP_FEE_strValue = T_GP_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_DP_FEE_strValue = T_DP_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_YP_FEE_strValue = T_YP_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_SHTL_FEE_strValue = T_SHTL_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_YDP_FEE_strValue = T_YDP_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_DGP_FEE_strValue = T_DGP_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_TERM_FEE_strValue = T_TERM_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_PICK_FEE_strValue = T_PICK_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_DELV_FEE_strValue = T_DELV_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_WELFARE_FEE_strValue = T_WELFARE_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER_FEE_strValue = T_ORDER_FEE.Text.Replace(",", "").Replace("'", "''");
            // These eighteen locals, from SUBWAY through FLOWER, form a second pattern. It repeats
            // with the suffixes _A, _B, 1 and 2, each an eighteen-name set, and with suffix 3,
            // which has only seven names.
            string T_SUBWAY_FEE_strValue = T_SUBWAY_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_AUTO_FEE_strValue = T_AUTO_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_DAMAS_FEE_strValue = T_DAMAS_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_VAN_FEE_strValue = T_VAN_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_STON_FEE_strValue = T_STON_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_LTON_FEE_strValue = T_LTON_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_QUICK_FEE_strValue = T_QUICK_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_FOOD_FEE_strValue = T_FOOD_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_DEPART_FEE_strValue = T_DEPART_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_DAERI_FEE_strValue = T_DAERI_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_CYCLE_FEE_strValue = T_CYCLE_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_PROV_FEE_strValue = T_PROV_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_DOCU_FEE_strValue = T_DOCU_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_DAYDELV_FEE_strValue = T_DAYDELV_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_HANG_FEE_strValue = T_HANG_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_FOREGIN_FEE_strValue = T_FOREGIN_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_MOVE_FEE_strValue = T_MOVE_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_FLOWER_FEE_strValue = T_FLOWER_FEE.Text.Replace(",", "").Replace("'", "''");
            // This is the _A copy of the eighteen-name set. Its values fill the F_..._A columns in
            // the same order of names.
            string T_SUBWAY_FEE_A_strValue = T_SUBWAY_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_AUTO_FEE_A_strValue = T_AUTO_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_DAMAS_FEE_A_strValue = T_DAMAS_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_VAN_FEE_A_strValue = T_VAN_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_STON_FEE_A_strValue = T_STON_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_LTON_FEE_A_strValue = T_LTON_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_QUICK_FEE_A_strValue = T_QUICK_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_FOOD_FEE_A_strValue = T_FOOD_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_DEPART_FEE_A_strValue = T_DEPART_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_DAERI_FEE_A_strValue = T_DAERI_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_CYCLE_FEE_A_strValue = T_CYCLE_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_PROV_FEE_A_strValue = T_PROV_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_DOCU_FEE_A_strValue = T_DOCU_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_DAYDELV_FEE_A_strValue = T_DAYDELV_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_HANG_FEE_A_strValue = T_HANG_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_FOREGIN_FEE_A_strValue = T_FOREGIN_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_MOVE_FEE_A_strValue = T_MOVE_FEE_A.Text.Replace(",", "").Replace("'", "''");
            string T_FLOWER_FEE_A_strValue = T_FLOWER_FEE_A.Text.Replace(",", "").Replace("'", "''");
            // This is the _B copy of the eighteen-name set, in the same order as the unsuffixed
            // and _A sets.
            string T_SUBWAY_FEE_B_strValue = T_SUBWAY_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_AUTO_FEE_B_strValue = T_AUTO_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_DAMAS_FEE_B_strValue = T_DAMAS_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_VAN_FEE_B_strValue = T_VAN_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_STON_FEE_B_strValue = T_STON_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_LTON_FEE_B_strValue = T_LTON_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_QUICK_FEE_B_strValue = T_QUICK_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_FOOD_FEE_B_strValue = T_FOOD_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_DEPART_FEE_B_strValue = T_DEPART_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_DAERI_FEE_B_strValue = T_DAERI_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_CYCLE_FEE_B_strValue = T_CYCLE_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_PROV_FEE_B_strValue = T_PROV_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_DOCU_FEE_B_strValue = T_DOCU_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_DAYDELV_FEE_B_strValue = T_DAYDELV_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_HANG_FEE_B_strValue = T_HANG_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_FOREGIN_FEE_B_strValue = T_FOREGIN_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_MOVE_FEE_B_strValue = T_MOVE_FEE_B.Text.Replace(",", "").Replace("'", "''");
            string T_FLOWER_FEE_B_strValue = T_FLOWER_FEE_B.Text.Replace(",", "").Replace("'", "''");
            // This is the suffix-1 copy of the eighteen-name set. Its names end in FEE1 with no
            // underscore, unlike the _A and _B sets, and the column names follow the same
            // spelling.
            string T_SUBWAY_FEE1_strValue = T_SUBWAY_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_AUTO_FEE1_strValue = T_AUTO_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_DAMAS_FEE1_strValue = T_DAMAS_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_VAN_FEE1_strValue = T_VAN_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_STON_FEE1_strValue = T_STON_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_LTON_FEE1_strValue = T_LTON_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_QUICK_FEE1_strValue = T_QUICK_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_FOOD_FEE1_strValue = T_FOOD_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_DEPART_FEE1_strValue = T_DEPART_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_DAERI_FEE1_strValue = T_DAERI_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_CYCLE_FEE1_strValue = T_CYCLE_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_PROV_FEE1_strValue = T_PROV_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_DOCU_FEE1_strValue = T_DOCU_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_DAYDELV_FEE1_strValue = T_DAYDELV_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_HANG_FEE1_strValue = T_HANG_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_FOREGIN_FEE1_strValue = T_FOREGIN_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_MOVE_FEE1_strValue = T_MOVE_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_FLOWER_FEE1_strValue = T_FLOWER_FEE1.Text.Replace(",", "").Replace("'", "''");
            // This is the suffix-2 copy of the eighteen-name set, spelled like the suffix-1 set.
            string T_SUBWAY_FEE2_strValue = T_SUBWAY_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_AUTO_FEE2_strValue = T_AUTO_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_DAMAS_FEE2_strValue = T_DAMAS_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_VAN_FEE2_strValue = T_VAN_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_STON_FEE2_strValue = T_STON_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_LTON_FEE2_strValue = T_LTON_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_QUICK_FEE2_strValue = T_QUICK_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_FOOD_FEE2_strValue = T_FOOD_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_DEPART_FEE2_strValue = T_DEPART_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_DAERI_FEE2_strValue = T_DAERI_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_CYCLE_FEE2_strValue = T_CYCLE_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_PROV_FEE2_strValue = T_PROV_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_DOCU_FEE2_strValue = T_DOCU_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_DAYDELV_FEE2_strValue = T_DAYDELV_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_HANG_FEE2_strValue = T_HANG_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_FOREGIN_FEE2_strValue = T_FOREGIN_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_MOVE_FEE2_strValue = T_MOVE_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_FLOWER_FEE2_strValue = T_FLOWER_FEE2.Text.Replace(",", "").Replace("'", "''");
            // The suffix-3 set holds only seven names: SUBWAY, AUTO, DAMAS, VAN, STON, LTON and
            // DEPART. The other eleven names of the eighteen-name pattern have no suffix-3 control
            // here and no F_..._FEE3 column in the insert.
            string T_SUBWAY_FEE3_strValue = T_SUBWAY_FEE3.Text.Replace(",", "").Replace("'", "''");
            string T_AUTO_FEE3_strValue = T_AUTO_FEE3.Text.Replace(",", "").Replace("'", "''");
            string T_DAMAS_FEE3_strValue = T_DAMAS_FEE3.Text.Replace(",", "").Replace("'", "''");
            string T_VAN_FEE3_strValue = T_VAN_FEE3.Text.Replace(",", "").Replace("'", "''");
            string T_STON_FEE3_strValue = T_STON_FEE3.Text.Replace(",", "").Replace("'", "''");
            string T_LTON_FEE3_strValue = T_LTON_FEE3.Text.Replace(",", "").Replace("'", "''");
            string T_DEPART_FEE3_strValue = T_DEPART_FEE3.Text.Replace(",", "").Replace("'", "''");
            // There are four CHG values, A to D, plus a second set of four with suffix 1. Each set
            // is listed in the same A, B, C, D order in both the column list and the VALUES list.
            string T_CHG_AFEE_strValue = T_CHG_AFEE.Text.Replace(",", "").Replace("'", "''");
            string T_CHG_BFEE_strValue = T_CHG_BFEE.Text.Replace(",", "").Replace("'", "''");
            string T_CHG_CFEE_strValue = T_CHG_CFEE.Text.Replace(",", "").Replace("'", "''");
            string T_CHG_DFEE_strValue = T_CHG_DFEE.Text.Replace(",", "").Replace("'", "''");
            string T_CHG_AFEE1_strValue = T_CHG_AFEE1.Text.Replace(",", "").Replace("'", "''");
            string T_CHG_BFEE1_strValue = T_CHG_BFEE1.Text.Replace(",", "").Replace("'", "''");
            string T_CHG_CFEE1_strValue = T_CHG_CFEE1.Text.Replace(",", "").Replace("'", "''");
            string T_CHG_DFEE1_strValue = T_CHG_DFEE1.Text.Replace(",", "").Replace("'", "''");
            // This is the suffix-1 copy of the twelve-name MP-to-ORDER set. Its values come right
            // after the unsuffixed twelve in the insert.
            string T_MP_FEE1_strValue = T_MP_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_GP_FEE1_strValue = T_GP_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_DP_FEE1_strValue = T_DP_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_YP_FEE1_strValue = T_YP_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_SHTL_FEE1_strValue = T_SHTL_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_YDP_FEE1_strValue = T_YDP_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_DGP_FEE1_strValue = T_DGP_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_TERM_FEE1_strValue = T_TERM_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_PICK_FEE1_strValue = T_PICK_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_DELV_FEE1_strValue = T_DELV_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_WELFARE_FEE1_strValue = T_WELFARE_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER_FEE1_strValue = T_ORDER_FEE1.Text.Replace(",", "").Replace("'", "''");
            // AREA_FEE stands alone, outside any repeating set. In the insert it sits between the
            // suffix-1 and suffix-2 copies of the twelve-name set, so moving it here would shift
            // every later value out of line with its column.
            string T_AREA_FEE_strValue = T_AREA_FEE.Text.Replace(",", "").Replace("'", "''");
            // This is the suffix-2 copy of the twelve-name set. In the insert it follows the lone
            // AREA value.
            string T_MP_FEE2_strValue = T_MP_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_GP_FEE2_strValue = T_GP_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_DP_FEE2_strValue = T_DP_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_YP_FEE2_strValue = T_YP_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_SHTL_FEE2_strValue = T_SHTL_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_YDP_FEE2_strValue = T_YDP_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_DGP_FEE2_strValue = T_DGP_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_TERM_FEE2_strValue = T_TERM_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_PICK_FEE2_strValue = T_PICK_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_DELV_FEE2_strValue = T_DELV_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_WELFARE_FEE2_strValue = T_WELFARE_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER_FEE2_strValue = T_ORDER_FEE2.Text.Replace(",", "").Replace("'", "''");
            // ORDER1 and ORDER2 appear here unsuffixed and with suffixes 1 and 2, six values in
            // all. The _S and _K sets below carry their own ORDER1 and ORDER2 inside the
            // fourteen-name block instead.
            string T_ORDER1_FEE_strValue = T_ORDER1_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER2_FEE_strValue = T_ORDER2_FEE.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER1_FEE1_strValue = T_ORDER1_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER2_FEE1_strValue = T_ORDER2_FEE1.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER1_FEE2_strValue = T_ORDER1_FEE2.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER2_FEE2_strValue = T_ORDER2_FEE2.Text.Replace(",", "").Replace("'", "''");
            // This is the _S set: the twelve MP-to-ORDER names plus ORDER1 and ORDER2, fourteen
            // values in the column order used by the insert.
            string T_MP_FEE_S_strValue = T_MP_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_GP_FEE_S_strValue = T_GP_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_DP_FEE_S_strValue = T_DP_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_YP_FEE_S_strValue = T_YP_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_SHTL_FEE_S_strValue = T_SHTL_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_YDP_FEE_S_strValue = T_YDP_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_DGP_FEE_S_strValue = T_DGP_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_TERM_FEE_S_strValue = T_TERM_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_PICK_FEE_S_strValue = T_PICK_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_DELV_FEE_S_strValue = T_DELV_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_WELFARE_FEE_S_strValue = T_WELFARE_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER_FEE_S_strValue = T_ORDER_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER1_FEE_S_strValue = T_ORDER1_FEE_S.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER2_FEE_S_strValue = T_ORDER2_FEE_S.Text.Replace(",", "").Replace("'", "''");
            // This is the _K set, with the same fourteen names as the _S set and inserted right
            // after it.
            string T_MP_FEE_K_strValue = T_MP_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_GP_FEE_K_strValue = T_GP_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_DP_FEE_K_strValue = T_DP_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_YP_FEE_K_strValue = T_YP_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_SHTL_FEE_K_strValue = T_SHTL_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_YDP_FEE_K_strValue = T_YDP_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_DGP_FEE_K_strValue = T_DGP_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_TERM_FEE_K_strValue = T_TERM_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_PICK_FEE_K_strValue = T_PICK_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_DELV_FEE_K_strValue = T_DELV_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_WELFARE_FEE_K_strValue = T_WELFARE_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER_FEE_K_strValue = T_ORDER_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER1_FEE_K_strValue = T_ORDER1_FEE_K.Text.Replace(",", "").Replace("'", "''");
            string T_ORDER2_FEE_K_strValue = T_ORDER2_FEE_K.Text.Replace(",", "").Replace("'", "''");

            // The allotfee controls use lowercase names and form a grid: numbers 1 to 4 by letters
            // a to g are read one letter at a time here, and the insert lists them the same way,
            // letter by letter, with 1 to 4 inside each letter.
            string t_allotfee1_a_strValue = t_allotfee1_a.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee2_a_strValue = t_allotfee2_a.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee3_a_strValue = t_allotfee3_a.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee4_a_strValue = t_allotfee4_a.Text.Replace(",", "").Replace("'", "''");

            string t_allotfee1_b_strValue = t_allotfee1_b.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee2_b_strValue = t_allotfee2_b.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee3_b_strValue = t_allotfee3_b.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee4_b_strValue = t_allotfee4_b.Text.Replace(",", "").Replace("'", "''");

            string t_allotfee1_c_strValue = t_allotfee1_c.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee2_c_strValue = t_allotfee2_c.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee3_c_strValue = t_allotfee3_c.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee4_c_strValue = t_allotfee4_c.Text.Replace(",", "").Replace("'", "''");

            string t_allotfee1_d_strValue = t_allotfee1_d.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee2_d_strValue = t_allotfee2_d.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee3_d_strValue = t_allotfee3_d.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee4_d_strValue = t_allotfee4_d.Text.Replace(",", "").Replace("'", "''");

            string t_allotfee1_e_strValue = t_allotfee1_e.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee2_e_strValue = t_allotfee2_e.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee3_e_strValue = t_allotfee3_e.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee4_e_strValue = t_allotfee4_e.Text.Replace(",", "").Replace("'", "''");

            string t_allotfee1_f_strValue = t_allotfee1_f.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee2_f_strValue = t_allotfee2_f.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee3_f_strValue = t_allotfee3_f.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee4_f_strValue = t_allotfee4_f.Text.Replace(",", "").Replace("'", "''");

            string t_allotfee1_g_strValue = t_allotfee1_g.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee2_g_strValue = t_allotfee2_g.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee3_g_strValue = t_allotfee3_g.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee4_g_strValue = t_allotfee4_g.Text.Replace(",", "").Replace("'", "''");

            // Number 5 of the grid is read for letters a to g after the 1-to-4 block. In the
            // insert it also comes as one run of seven, after all twenty-eight 1-to-4 values.
            string t_allotfee5_a_strValue = t_allotfee5_a.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee5_b_strValue = t_allotfee5_b.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee5_c_strValue = t_allotfee5_c.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee5_d_strValue = t_allotfee5_d.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee5_e_strValue = t_allotfee5_e.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee5_f_strValue = t_allotfee5_f.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee5_g_strValue = t_allotfee5_g.Text.Replace(",", "").Replace("'", "''");

            // Letter h covers all five numbers and is read last. Its five values are placed at the
            // very end of the insert, after the CHG sets, not next to the rest of the allotfee
            // grid.
            string t_allotfee1_h_strValue = t_allotfee1_h.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee2_h_strValue = t_allotfee2_h.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee3_h_strValue = t_allotfee3_h.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee4_h_strValue = t_allotfee4_h.Text.Replace(",", "").Replace("'", "''");
            string t_allotfee5_h_strValue = t_allotfee5_h.Text.Replace(",", "").Replace("'", "''");

            // The connection is opened only after every text box has been read and escaped. That
            // keeps control access and string building out of the time the connection is held. If
            // any Replace above throws, no connection has been opened yet.
            DBCONN d1 = new DBCONN();
            d1.Open();

      
            // The command text is built by plain concatenation. Every fragment starts with a space
            // so neighbouring pieces do not fuse into one token: for example, " (F_BRAN_CD "
            // followed by " ,F_S_CHARGE " gives "(F_BRAN_CD  ,F_S_CHARGE", and SQL ignores the
            // extra spaces.
            string strQuery;
            // The delete comes first so that, when the whole text runs, every row with this branch
            // code is removed before the new one is added. With the two statements swapped, the
            // delete would also remove the row just inserted. The delete is written without the
            // FROM keyword and is joined to the insert only by whitespace, with no semicolon, so
            // the database must accept both statements as one batch.
            strQuery =" delete N_COMPANY_FEE where F_BRAN_CD = '" + a + "' ";

            // The insert names its columns explicitly. The VALUES list below must therefore match
            // this list one for one by position, not by table order: 230 columns here, F_BRAN_CD
            // plus 229 others, against 230 values.
            strQuery += " INSERT INTO N_COMPANY_FEE ";
            // The column order here mirrors the VALUES order, group by group. It does not follow
            // the order in which the locals were declared above; the SUBWAY-to-FLOWER sets, for
            // example, come after the allotfee grid here.
            strQuery += " (F_BRAN_CD ";
            strQuery += " ,F_S_CHARGE ";
            strQuery += " ,F_S_INCHARGE ";
            strQuery += " ,F_K_CHARGE ";
            strQuery += " ,F_K_INCHARGE ";
            strQuery += " ,F_T_CHARGE ";
            strQuery += " ,F_KTX_CHARGE ";
            strQuery += " ,F_AIR_CHARGE ";
            strQuery += " ,F_TEL_CHARGE ";
            strQuery += " ,F_VISIT_CHARGE ";
            strQuery += " ,F_EXTRA_CHARGE ";
            strQuery += " ,F_F_M_CHARGE ";
            strQuery += " ,F_T_M_CHARGE ";
            strQuery += " ,F_T_F_CHARGE ";
            // The unsuffixed twelve-name block starts here and is followed by its suffix-1 copy,
            // then AREA, then its suffix-2 copy.
            strQuery += " ,F_MP_FEE ";
            strQuery += " ,F_GP_FEE ";
            strQuery += " ,F_DP_FEE ";
            strQuery += " ,F_YP_FEE ";
            strQuery += " ,F_SHTL_FEE ";
            strQuery += " ,F_YDP_FEE ";
            strQuery += " ,F_DGP_FEE ";
            strQuery += " ,F_TERM_FEE ";
            strQuery += " ,F_PICK_FEE ";
            strQuery += " ,F_DELV_FEE ";
            strQuery += " ,F_WELFARE_FEE ";
            strQuery += " ,F_ORDER_FEE ";
            strQuery += " ,F_MP_FEE1 ";
            strQuery += " ,F_GP_FEE1 ";
            strQuery += " ,F_DP_FEE1 ";
            strQuery += " ,F_YP_FEE1 ";
            strQuery += " ,F_SHTL_FEE1 ";
            strQuery += " ,F_YDP_FEE1 ";
            strQuery += " ,F_DGP_FEE1 ";
            strQuery += " ,F_TERM_FEE1 ";
            strQuery += " ,F_PICK_FEE1 ";
            strQuery += " ,F_DELV_FEE1 ";
            strQuery += " ,F_WELFARE_FEE1 ";
            strQuery += " ,F_ORDER_FEE1 ";
            // F_AREA_FEE sits between the suffix-1 and suffix-2 twelve-name blocks. The VALUES
            // list puts T_AREA_FEE in the same slot.
            strQuery += " ,F_AREA_FEE ";
            strQuery += " ,F_MP_FEE2 ";
            strQuery += " ,F_GP_FEE2 ";
            strQuery += " ,F_DP_FEE2 ";
            strQuery += " ,F_YP_FEE2 ";
            strQuery += " ,F_SHTL_FEE2 ";
            strQuery += " ,F_YDP_FEE2 ";
            strQuery += " ,F_DGP_FEE2 ";
            strQuery += " ,F_TERM_FEE2 ";
            strQuery += " ,F_PICK_FEE2 ";
            strQuery += " ,F_DELV_FEE2 ";
            strQuery += " ,F_WELFARE_FEE2 ";
            strQuery += " ,F_ORDER_FEE2 ";
            // These six ORDER1 and ORDER2 columns, unsuffixed and then suffixes 1 and 2, are
            // matched by six values in the same sequence.
            strQuery += " ,F_ORDER1_FEE ";
            strQuery += " ,F_ORDER2_FEE ";
            strQuery += " ,F_ORDER1_FEE1 ";
            strQuery += " ,F_ORDER2_FEE1 ";
            strQuery += " ,F_ORDER1_FEE2 ";
            strQuery += " ,F_ORDER2_FEE2 ";
            strQuery += " ,F_MP_FEE_S ";
            strQuery += " ,F_GP_FEE_S ";
            strQuery += " ,F_DP_FEE_S ";
            strQuery += " ,F_YP_FEE_S ";
            strQuery += " ,F_SHTL_FEE_S ";
            strQuery += " ,F_YDP_FEE_S ";
            strQuery += " ,F_DGP_FEE_S ";
            strQuery += " ,F_TERM_FEE_S ";
            strQuery += " ,F_PICK_FEE_S ";
            strQuery += " ,F_DELV_FEE_S ";
            strQuery += " ,F_WELFARE_FEE_S ";
            strQuery += " ,F_ORDER_FEE_S ";
            strQuery += " ,F_ORDER1_FEE_S ";
            strQuery += " ,F_ORDER2_FEE_S ";
            strQuery += " ,F_MP_FEE_K ";
            strQuery += " ,F_GP_FEE_K ";
            strQuery += " ,F_DP_FEE_K ";
            strQuery += " ,F_YP_FEE_K ";
            strQuery += " ,F_SHTL_FEE_K ";
            strQuery += " ,F_YDP_FEE_K ";
            strQuery += " ,F_DGP_FEE_K ";
            strQuery += " ,F_TERM_FEE_K ";
            strQuery += " ,F_PICK_FEE_K ";
            strQuery += " ,F_DELV_FEE_K ";
            strQuery += " ,F_WELFARE_FEE_K ";
            strQuery += " ,F_ORDER_FEE_K ";
            strQuery += " ,F_ORDER1_FEE_K ";
            strQuery += " ,F_ORDER2_FEE_K ";
            // The allotfee grid columns go letter by letter, a to g, with numbers 1 to 4 inside
            // each letter. That makes twenty-eight columns before the run of number 5.
            strQuery += " ,f_allotfee1_a ";
            strQuery += " ,f_allotfee2_a ";
            strQuery += " ,f_allotfee3_a ";
            strQuery += " ,f_allotfee4_a ";
            strQuery += " ,f_allotfee1_b ";
            strQuery += " ,f_allotfee2_b ";
            strQuery += " ,f_allotfee3_b ";
            strQuery += " ,f_allotfee4_b ";
            strQuery += " ,f_allotfee1_c ";
            strQuery += " ,f_allotfee2_c ";
            strQuery += " ,f_allotfee3_c ";
            strQuery += " ,f_allotfee4_c ";
            strQuery += " ,f_allotfee1_d ";
            strQuery += " ,f_allotfee2_d ";
            strQuery += " ,f_allotfee3_d ";
            strQuery += " ,f_allotfee4_d ";
            strQuery += " ,f_allotfee1_e ";
            strQuery += " ,f_allotfee2_e ";
            strQuery += " ,f_allotfee3_e ";
            strQuery += " ,f_allotfee4_e ";
            strQuery += " ,f_allotfee1_f ";
            strQuery += " ,f_allotfee2_f ";
            strQuery += " ,f_allotfee3_f ";
            strQuery += " ,f_allotfee4_f ";
            strQuery += " ,f_allotfee1_g ";
            strQuery += " ,f_allotfee2_g ";
            strQuery += " ,f_allotfee3_g ";
            strQuery += " ,f_allotfee4_g ";
            // A space after the comma here, unlike the other lines, makes no difference to SQL
            // parsing.
            strQuery += " , f_allotfee5_a ";
            strQuery += " , f_allotfee5_b ";
            strQuery += " , f_allotfee5_c ";
            strQuery += " , f_allotfee5_d ";
            strQuery += " , f_allotfee5_e ";
            strQuery += " , f_allotfee5_f ";
            strQuery += " , f_allotfee5_g ";
            // The eighteen-name SUBWAY-to-FLOWER sets start here, in the order unsuffixed, _A, _B,
            // 1, 2, then the seven-name suffix-3 set, ninety-seven columns in all.
            strQuery += " ,F_SUBWAY_FEE ";
            strQuery += " ,F_AUTO_FEE ";
            strQuery += " ,F_DAMAS_FEE ";
            strQuery += " ,F_VAN_FEE ";
            strQuery += " ,F_STON_FEE ";
            strQuery += " ,F_LTON_FEE ";
            strQuery += " ,F_QUICK_FEE ";
            strQuery += " ,F_FOOD_FEE ";
            strQuery += " ,F_DEPART_FEE ";
            strQuery += " ,F_DAERI_FEE ";
            strQuery += " ,F_CYCLE_FEE ";
            strQuery += " ,F_PROV_FEE ";
            strQuery += " ,F_DOCU_FEE ";
            strQuery += " ,F_DAYDELV_FEE ";
            strQuery += " ,F_HANG_FEE ";
            strQuery += " ,F_FOREGIN_FEE ";
            strQuery += " ,F_MOVE_FEE ";
            strQuery += " ,F_FLOWER_FEE ";
            strQuery += " ,F_SUBWAY_FEE_A ";
            strQuery += " ,F_AUTO_FEE_A ";
            strQuery += " ,F_DAMAS_FEE_A ";
            strQuery += " ,F_VAN_FEE_A ";
            strQuery += " ,F_STON_FEE_A ";
            strQuery += " ,F_LTON_FEE_A ";
            strQuery += " ,F_QUICK_FEE_A ";
            strQuery += " ,F_FOOD_FEE_A ";
            strQuery += " ,F_DEPART_FEE_A ";
            strQuery += " ,F_DAERI_FEE_A ";
            strQuery += " ,F_CYCLE_FEE_A ";
            strQuery += " ,F_PROV_FEE_A ";
            strQuery += " ,F_DOCU_FEE_A ";
            strQuery += " ,F_DAYDELV_FEE_A ";
            strQuery += " ,F_HANG_FEE_A ";
            strQuery += " ,F_FOREGIN_FEE_A ";
            strQuery += " ,F_MOVE_FEE_A ";
            strQuery += " ,F_FLOWER_FEE_A ";
            strQuery += " ,F_SUBWAY_FEE_B ";
            strQuery += " ,F_AUTO_FEE_B ";
            strQuery += " ,F_DAMAS_FEE_B ";
            strQuery += " ,F_VAN_FEE_B ";
            strQuery += " ,F_STON_FEE_B ";
            strQuery += " ,F_LTON_FEE_B ";
            strQuery += " ,F_QUICK_FEE_B ";
            strQuery += " ,F_FOOD_FEE_B ";
            strQuery += " ,F_DEPART_FEE_B ";
            strQuery += " ,F_DAERI_FEE_B ";
            strQuery += " ,F_CYCLE_FEE_B ";
            strQuery += " ,F_PROV_FEE_B ";
            strQuery += " ,F_DOCU_FEE_B ";
            strQuery += " ,F_DAYDELV_FEE_B ";
            strQuery += " ,F_HANG_FEE_B ";
            strQuery += " ,F_FOREGIN_FEE_B ";
            strQuery += " ,F_MOVE_FEE_B ";
            strQuery += " ,F_FLOWER_FEE_B ";
            strQuery += " ,F_SUBWAY_FEE1 ";
            strQuery += " ,F_AUTO_FEE1 ";
            strQuery += " ,F_DAMAS_FEE1 ";
            strQuery += " ,F_VAN_FEE1 ";
            strQuery += " ,F_STON_FEE1 ";
            strQuery += " ,F_LTON_FEE1 ";
            strQuery += " ,F_QUICK_FEE1 ";
            strQuery += " ,F_FOOD_FEE1 ";
            strQuery += " ,F_DEPART_FEE1 ";
            strQuery += " ,F_DAERI_FEE1 ";
            strQuery += " ,F_CYCLE_FEE1 ";
            strQuery += " ,F_PROV_FEE1 ";
            strQuery += " ,F_DOCU_FEE1 ";
            strQuery += " ,F_DAYDELV_FEE1 ";
            strQuery += " ,F_HANG_FEE1 ";
            strQuery += " ,F_FOREGIN_FEE1 ";
            strQuery += " ,F_MOVE_FEE1 ";
            strQuery += " ,F_FLOWER_FEE1 ";
            strQuery += " ,F_SUBWAY_FEE2 ";
            strQuery += " ,F_AUTO_FEE2 ";
            strQuery += " ,F_DAMAS_FEE2 ";
            strQuery += " ,F_VAN_FEE2 ";
            strQuery += " ,F_STON_FEE2 ";
            strQuery += " ,F_LTON_FEE2 ";
            strQuery += " ,F_QUICK_FEE2 ";
            strQuery += " ,F_FOOD_FEE2 ";
            strQuery += " ,F_DEPART_FEE2 ";
            strQuery += " ,F_DAERI_FEE2 ";
            strQuery += " ,F_CYCLE_FEE2 ";
            strQuery += " ,F_PROV_FEE2 ";
            strQuery += " ,F_DOCU_FEE2 ";
            strQuery += " ,F_DAYDELV_FEE2 ";
            strQuery += " ,F_HANG_FEE2 ";
            strQuery += " ,F_FOREGIN_FEE2 ";
            strQuery += " ,F_MOVE_FEE2 ";
            strQuery += " ,F_FLOWER_FEE2 ";
            // Only seven suffix-3 columns exist, matching the seven suffix-3 locals. DEPART_FEE3
            // is last here and in the VALUES list.
            strQuery += " ,F_SUBWAY_FEE3 ";
            strQuery += " ,F_AUTO_FEE3 ";
            strQuery += " ,F_DAMAS_FEE3 ";
            strQuery += " ,F_VAN_FEE3 ";
            strQuery += " ,F_STON_FEE3 ";
            strQuery += " ,F_LTON_FEE3 ";
            strQuery += " ,F_DEPART_FEE3 ";
            // The CHG columns, A to D and then A to D with suffix 1, are followed only by the
            // letter-h allotfee columns.
            strQuery += " ,F_CHG_AFEE ";
            strQuery += " ,F_CHG_BFEE ";
            strQuery += " ,F_CHG_CFEE ";
            strQuery += " ,F_CHG_DFEE ";
            strQuery += " ,F_CHG_AFEE1 ";
            strQuery += " ,F_CHG_BFEE1 ";
            strQuery += " ,F_CHG_CFEE1 ";
            strQuery += " ,F_CHG_DFEE1 ";
            // The five letter-h allotfee columns close the list, matching the last five values.
            strQuery += " ,f_allotfee1_h ";
            strQuery += " ,f_allotfee2_h ";
            strQuery += " ,f_allotfee3_h ";
            strQuery += " ,f_allotfee4_h ";
            strQuery += " ,f_allotfee5_h ";
            // From here each value is wrapped in single quotes, numbers included, so every one
            // reaches the database as a string literal. Any conversion to a column's type happens
            // on the database side, not in this code.
            strQuery += " ) VALUES ";

            // The branch code fills the first slot, matching F_BRAN_CD, and is the same value used
            // in the delete's WHERE clause. A null code gives '' in both places.
            strQuery += " ('" + a + "'";
            // The thirteen CHARGE values come next, in the same order as the F_..._CHARGE columns.
            // The blank lines between them only group the source and add nothing to the command
            // text.
            strQuery += " ,'" + T_S_CHARGE_strValue + "' ";
            strQuery += " ,'" + T_S_INCHARGE_strValue + "' ";

            strQuery += " ,'" + T_K_CHARGE_strValue + "' ";
            strQuery += " ,'" + T_K_INCHARGE_strValue + "' ";

            strQuery += " ,'" + T_T_CHARGE_strValue + "' ";
            strQuery += " ,'" + T_KTX_CHARGE_strValue + "' ";
            strQuery += " ,'" + T_AIR_CHARGE_strValue + "' ";

            strQuery += " ,'" + T_TEL_CHARGE_strValue + "' ";
            strQuery += " ,'" + T_VISIT_CHARGE_strValue + "' ";
            strQuery += " ,'" + T_EXTRA_CHARGE_strValue + "' ";

            strQuery += " ,'" + T_F_M_CHARGE_strValue + "' ";
            strQuery += " ,'" + T_T_M_CHARGE_strValue + "' ";
            strQuery += " ,'" + T_T_F_CHARGE_strValue + "' ";

            // The unsuffixed twelve-name block starts here and must stay in step with columns
            // F_MP_FEE to F_ORDER_FEE.
            strQuery += " ,'" + T_MP_FEE_strValue + "'";
            strQuery += " ,'" + T_GP_FEE_strValue + "'";
            strQuery += " ,'" + T_DP_FEE_strValue + "'";
            strQuery += " ,'" + T_YP_FEE_strValue + "'";
            strQuery += " ,'" + T_SHTL_FEE_strValue + "'";
            strQuery += " ,'" + T_YDP_FEE_strValue + "'";
            strQuery += " ,'" + T_DGP_FEE_strValue + "'";

            // Some fragments end with a space after the closing quote and some do not. Either way
            // the next fragment begins with a space and a comma, so the generated SQL parses the
            // same.
            strQuery += " ,'" + T_TERM_FEE_strValue + "' ";
            strQuery += " ,'" + T_PICK_FEE_strValue + "'";

            strQuery += " ,'" + T_DELV_FEE_strValue + "' ";

            strQuery += " ,'" + T_WELFARE_FEE_strValue + "'";
            strQuery += " ,'" + T_ORDER_FEE_strValue + "'";


            strQuery += " ,'" + T_MP_FEE1_strValue + "'";
            strQuery += " ,'" + T_GP_FEE1_strValue + "'";
            strQuery += " ,'" + T_DP_FEE1_strValue + "'";
            strQuery += " ,'" + T_YP_FEE1_strValue + "'";
            strQuery += " ,'" + T_SHTL_FEE1_strValue + "'";
            strQuery += " ,'" + T_YDP_FEE1_strValue + "'";
            strQuery += " ,'" + T_DGP_FEE1_strValue + "'";

            strQuery += " ,'" + T_TERM_FEE1_strValue + "' ";
            strQuery += " ,'" + T_PICK_FEE1_strValue + "'";

            strQuery += " ,'" + T_DELV_FEE1_strValue + "' ";

            strQuery += " ,'" + T_WELFARE_FEE1_strValue + "'";
            strQuery += " ,'" + T_ORDER_FEE1_strValue + "'";
            // The AREA value sits between the suffix-1 and suffix-2 blocks, in the same slot as
            // F_AREA_FEE in the column list.
            strQuery += " ,'" + T_AREA_FEE_strValue + "'";

            strQuery += " ,'" + T_MP_FEE2_strValue + "'";
            strQuery += " ,'" + T_GP_FEE2_strValue + "'";
            strQuery += " ,'" + T_DP_FEE2_strValue + "'";
            strQuery += " ,'" + T_YP_FEE2_strValue + "'";
            strQuery += " ,'" + T_SHTL_FEE2_strValue + "'";
            strQuery += " ,'" + T_YDP_FEE2_strValue + "'";
            strQuery += " ,'" + T_DGP_FEE2_strValue + "'";

            strQuery += " ,'" + T_TERM_FEE2_strValue + "' ";
            strQuery += " ,'" + T_PICK_FEE2_strValue + "'";

            strQuery += " ,'" + T_DELV_FEE2_strValue + "' ";

            strQuery += " ,'" + T_WELFARE_FEE2_strValue + "'";
            strQuery += " ,'" + T_ORDER_FEE2_strValue + "'";

            // Unsuffixed ORDER1 and ORDER2 come first, then the suffix-1 and suffix-2 pairs,
            // matching the six ORDER columns.
            strQuery += " ,'" + T_ORDER1_FEE_strValue + "'";
            strQuery += " ,'" + T_ORDER2_FEE_strValue + "'";

            strQuery += " ,'" + T_ORDER1_FEE1_strValue + "'";
            strQuery += " ,'" + T_ORDER2_FEE1_strValue + "'";
            strQuery += " ,'" + T_ORDER1_FEE2_strValue + "'";
            strQuery += " ,'" + T_ORDER2_FEE2_strValue + "'";

            // The fourteen _S values come in the same order as F_MP_FEE_S to F_ORDER2_FEE_S.
            strQuery += " ,'" + T_MP_FEE_S_strValue + "'";
            strQuery += " ,'" + T_GP_FEE_S_strValue + "'";
            strQuery += " ,'" + T_DP_FEE_S_strValue + "'";
            strQuery += " ,'" + T_YP_FEE_S_strValue + "'";
            strQuery += " ,'" + T_SHTL_FEE_S_strValue + "'";
            strQuery += " ,'" + T_YDP_FEE_S_strValue + "'";
            strQuery += " ,'" + T_DGP_FEE_S_strValue + "'";

            strQuery += " ,'" + T_TERM_FEE_S_strValue + "' ";
            strQuery += " ,'" + T_PICK_FEE_S_strValue + "'";

            strQuery += " ,'" + T_DELV_FEE_S_strValue + "' ";

            strQuery += " ,'" + T_WELFARE_FEE_S_strValue + "'";
            strQuery += " ,'" + T_ORDER_FEE_S_strValue + "'";

            strQuery += " ,'" + T_ORDER1_FEE_S_strValue + "'";
            strQuery += " ,'" + T_ORDER2_FEE_S_strValue + "'";


            // The fourteen _K values follow the _S values, as their columns do.
            strQuery += " ,'" + T_MP_FEE_K_strValue + "'";
            strQuery += " ,'" + T_GP_FEE_K_strValue + "'";
            strQuery += " ,'" + T_DP_FEE_K_strValue + "'";
            strQuery += " ,'" + T_YP_FEE_K_strValue + "'";
            strQuery += " ,'" + T_SHTL_FEE_K_strValue + "'";
            strQuery += " ,'" + T_YDP_FEE_K_strValue + "'";
            strQuery += " ,'" + T_DGP_FEE_K_strValue + "'";

            strQuery += " ,'" + T_TERM_FEE_K_strValue + "' ";
            strQuery += " ,'" + T_PICK_FEE_K_strValue + "'";

            strQuery += " ,'" + T_DELV_FEE_K_strValue + "' ";

            strQuery += " ,'" + T_WELFARE_FEE_K_strValue + "'";
            strQuery += " ,'" + T_ORDER_FEE_K_strValue + "'";

            strQuery += " ,'" + T_ORDER1_FEE_K_strValue + "'";
            strQuery += " ,'" + T_ORDER2_FEE_K_strValue + "'";

            // The allotfee grid values go letter by letter, a to g, with numbers 1 to 4 inside
            // each, matching the twenty-eight grid columns.
            strQuery += " ,'" + t_allotfee1_a_strValue + "'";
            strQuery += " ,'" + t_allotfee2_a_strValue + "'";
            strQuery += " ,'" + t_allotfee3_a_strValue + "'";
            strQuery += " ,'" + t_allotfee4_a_strValue + "'";

            strQuery += " ,'" + t_allotfee1_b_strValue + "'";
            strQuery += " ,'" + t_allotfee2_b_strValue + "'";
            strQuery += " ,'" + t_allotfee3_b_strValue + "'";
            strQuery += " ,'" + t_allotfee4_b_strValue + "'";

            strQuery += " ,'" + t_allotfee1_c_strValue + "'";
            strQuery += " ,'" + t_allotfee2_c_strValue + "'";
            strQuery += " ,'" + t_allotfee3_c_strValue + "'";
            strQuery += " ,'" + t_allotfee4_c_strValue + "'";

            strQuery += " ,'" + t_allotfee1_d_strValue + "'";
            strQuery += " ,'" + t_allotfee2_d_strValue + "'";
            strQuery += " ,'" + t_allotfee3_d_strValue + "'";
            strQuery += " ,'" + t_allotfee4_d_strValue + "'";

            strQuery += " ,'" + t_allotfee1_e_strValue + "'";
            strQuery += " ,'" + t_allotfee2_e_strValue + "'";
            strQuery += " ,'" + t_allotfee3_e_strValue + "'";
            strQuery += " ,'" + t_allotfee4_e_strValue + "'";

            strQuery += " ,'" + t_allotfee1_f_strValue + "'";
            strQuery += " ,'" + t_allotfee2_f_strValue + "'";
            strQuery += " ,'" + t_allotfee3_f_strValue + "'";
            strQuery += " ,'" + t_allotfee4_f_strValue + "'";

            strQuery += " ,'" + t_allotfee1_g_strValue + "'";
            strQuery += " ,'" + t_allotfee2_g_strValue + "'";
            strQuery += " ,'" + t_allotfee3_g_strValue + "'";
            strQuery += " ,'" + t_allotfee4_g_strValue + "'";

            // Number 5 for letters a to g comes here as one run of seven, after the whole 1-to-4
            // grid.
            strQuery += " ,'" + t_allotfee5_a_strValue + "'";
            strQuery += " ,'" + t_allotfee5_b_strValue + "'";
            strQuery += " ,'" + t_allotfee5_c_strValue + "'";
            strQuery += " ,'" + t_allotfee5_d_strValue + "'";
            strQuery += " ,'" + t_allotfee5_e_strValue + "'";
            strQuery += " ,'" + t_allotfee5_f_strValue + "'";
            strQuery += " ,'" + t_allotfee5_g_strValue + "'";

            // The ninety-seven SUBWAY-to-FLOWER values start here, in the order unsuffixed, _A,
            // _B, 1, 2, then the seven suffix-3 values.
            strQuery += " ,'" + T_SUBWAY_FEE_strValue + "'";
            strQuery += " ,'" + T_AUTO_FEE_strValue + "'";
            strQuery += " ,'" + T_DAMAS_FEE_strValue + "' ";
            strQuery += " ,'" + T_VAN_FEE_strValue + "'";
            strQuery += " ,'" + T_STON_FEE_strValue + "'";
            strQuery += " ,'" + T_LTON_FEE_strValue + "' ";
            strQuery += " ,'" + T_QUICK_FEE_strValue + "'";
            strQuery += " ,'" + T_FOOD_FEE_strValue + "'";
            strQuery += " ,'" + T_DEPART_FEE_strValue + "'";
            strQuery += " ,'" + T_DAERI_FEE_strValue + "'";
            strQuery += " ,'" + T_CYCLE_FEE_strValue + "'";
            strQuery += " ,'" + T_PROV_FEE_strValue + "'";
            strQuery += " ,'" + T_DOCU_FEE_strValue + "'";
            strQuery += " ,'" + T_DAYDELV_FEE_strValue + "'";
            strQuery += " ,'" + T_HANG_FEE_strValue + "'";
            strQuery += " ,'" + T_FOREGIN_FEE_strValue + "'";
            strQuery += " ,'" + T_MOVE_FEE_strValue + "'";
            strQuery += " ,'" + T_FLOWER_FEE_strValue + "'";

            strQuery += " ,'" + T_SUBWAY_FEE_A_strValue + "'";
            strQuery += " ,'" + T_AUTO_FEE_A_strValue + "'";
            strQuery += " ,'" + T_DAMAS_FEE_A_strValue + "' ";
            strQuery += " ,'" + T_VAN_FEE_A_strValue + "'";
            strQuery += " ,'" + T_STON_FEE_A_strValue + "'";
            strQuery += " ,'" + T_LTON_FEE_A_strValue + "' ";
            strQuery += " ,'" + T_QUICK_FEE_A_strValue + "'";
            strQuery += " ,'" + T_FOOD_FEE_A_strValue + "'";
            strQuery += " ,'" + T_DEPART_FEE_A_strValue + "'";
            strQuery += " ,'" + T_DAERI_FEE_A_strValue + "'";
            strQuery += " ,'" + T_CYCLE_FEE_A_strValue + "'";
            strQuery += " ,'" + T_PROV_FEE_A_strValue + "'";
            strQuery += " ,'" + T_DOCU_FEE_A_strValue + "'";
            strQuery += " ,'" + T_DAYDELV_FEE_A_strValue + "'";
            strQuery += " ,'" + T_HANG_FEE_A_strValue + "'";
            strQuery += " ,'" + T_FOREGIN_FEE_A_strValue + "'";
            strQuery += " ,'" + T_MOVE_FEE_A_strValue + "'";
            strQuery += " ,'" + T_FLOWER_FEE_A_strValue + "'";

            strQuery += " ,'" + T_SUBWAY_FEE_B_strValue + "'";
            strQuery += " ,'" + T_AUTO_FEE_B_strValue + "'";
            strQuery += " ,'" + T_DAMAS_FEE_B_strValue + "' ";
            strQuery += " ,'" + T_VAN_FEE_B_strValue + "'";
            strQuery += " ,'" + T_STON_FEE_B_strValue + "'";
            strQuery += " ,'" + T_LTON_FEE_B_strValue + "' ";
            strQuery += " ,'" + T_QUICK_FEE_B_strValue + "'";
            strQuery += " ,'" + T_FOOD_FEE_B_strValue + "'";
            strQuery += " ,'" + T_DEPART_FEE_B_strValue + "'";
            strQuery += " ,'" + T_DAERI_FEE_B_strValue + "'";
            strQuery += " ,'" + T_CYCLE_FEE_B_strValue + "'";
            strQuery += " ,'" + T_PROV_FEE_B_strValue + "'";
            strQuery += " ,'" + T_DOCU_FEE_B_strValue + "'";
            strQuery += " ,'" + T_DAYDELV_FEE_B_strValue + "'";
            strQuery += " ,'" + T_HANG_FEE_B_strValue + "'";
            strQuery += " ,'" + T_FOREGIN_FEE_B_strValue + "'";
            strQuery += " ,'" + T_MOVE_FEE_B_strValue + "'";
            strQuery += " ,'" + T_FLOWER_FEE_B_strValue + "'";

            strQuery += " ,'" + T_SUBWAY_FEE1_strValue + "'";
            strQuery += " ,'" + T_AUTO_FEE1_strValue + "'";
            strQuery += " ,'" + T_DAMAS_FEE1_strValue + "' ";
            strQuery += " ,'" + T_VAN_FEE1_strValue + "'";
            strQuery += " ,'" + T_STON_FEE1_strValue + "'";
            strQuery += " ,'" + T_LTON_FEE1_strValue + "' ";
            strQuery += " ,'" + T_QUICK_FEE1_strValue + "'";
            strQuery += " ,'" + T_FOOD_FEE1_strValue + "'";
            strQuery += " ,'" + T_DEPART_FEE1_strValue + "'";
            strQuery += " ,'" + T_DAERI_FEE1_strValue + "'";
            strQuery += " ,'" + T_CYCLE_FEE1_strValue + "'";
            strQuery += " ,'" + T_PROV_FEE1_strValue + "'";
            strQuery += " ,'" + T_DOCU_FEE1_strValue + "'";
            strQuery += " ,'" + T_DAYDELV_FEE1_strValue + "'";
            strQuery += " ,'" + T_HANG_FEE1_strValue + "'";
            strQuery += " ,'" + T_FOREGIN_FEE1_strValue + "'";
            strQuery += " ,'" + T_MOVE_FEE1_strValue + "'";
            strQuery += " ,'" + T_FLOWER_FEE1_strValue + "'";

            strQuery += " ,'" + T_SUBWAY_FEE2_strValue + "'";
            strQuery += " ,'" + T_AUTO_FEE2_strValue + "'";
            strQuery += " ,'" + T_DAMAS_FEE2_strValue + "' ";
            strQuery += " ,'" + T_VAN_FEE2_strValue + "'";
            strQuery += " ,'" + T_STON_FEE2_strValue + "'";
            strQuery += " ,'" + T_LTON_FEE2_strValue + "' ";
            strQuery += " ,'" + T_QUICK_FEE2_strValue + "'";
            strQuery += " ,'" + T_FOOD_FEE2_strValue + "'";
            strQuery += " ,'" + T_DEPART_FEE2_strValue + "'";
            strQuery += " ,'" + T_DAERI_FEE2_strValue + "'";
            strQuery += " ,'" + T_CYCLE_FEE2_strValue + "'";
            strQuery += " ,'" + T_PROV_FEE2_strValue + "'";
            strQuery += " ,'" + T_DOCU_FEE2_strValue + "'";
            strQuery += " ,'" + T_DAYDELV_FEE2_strValue + "'";
            strQuery += " ,'" + T_HANG_FEE2_strValue + "'";
            strQuery += " ,'" + T_FOREGIN_FEE2_strValue + "'";
            strQuery += " ,'" + T_MOVE_FEE2_strValue + "'";
            strQuery += " ,'" + T_FLOWER_FEE2_strValue + "'";

            // Only seven suffix-3 values are used, ending with DEPART, to match the seven suffix-3
            // columns.
            strQuery += " ,'" + T_SUBWAY_FEE3_strValue + "'";
            strQuery += " ,'" + T_AUTO_FEE3_strValue + "'";
            strQuery += " ,'" + T_DAMAS_FEE3_strValue + "' ";
            strQuery += " ,'" + T_VAN_FEE3_strValue + "'";
            strQuery += " ,'" + T_STON_FEE3_strValue + "'";
            strQuery += " ,'" + T_LTON_FEE3_strValue + "' ";
            strQuery += " ,'" + T_DEPART_FEE3_strValue + "' ";

            // The CHG values go A to D, then A to D with suffix 1, as in the column list.
            strQuery += " ,'" + T_CHG_AFEE_strValue + "' ";
            strQuery += " ,'" + T_CHG_BFEE_strValue + "'";
            strQuery += " ,'" + T_CHG_CFEE_strValue + "'";
            strQuery += " ,'" + T_CHG_DFEE_strValue + "' ";

            strQuery += " ,'" + T_CHG_AFEE1_strValue + "' ";
            strQuery += " ,'" + T_CHG_BFEE1_strValue + "'";
            strQuery += " ,'" + T_CHG_CFEE1_strValue + "'";
            strQuery += " ,'" + T_CHG_DFEE1_strValue + "' ";

            // The letter-h allotfee values are last, numbers 1 to 5, matching the final five
            // columns.
            strQuery += " ,'" + t_allotfee1_h_strValue + "' ";
            strQuery += " ,'" + t_allotfee2_h_strValue + "' ";
            strQuery += " ,'" + t_allotfee3_h_strValue + "' ";
            strQuery += " ,'" + t_allotfee4_h_strValue + "' ";
            strQuery += " ,'" + t_allotfee5_h_strValue + "' ";

            // This closes the single VALUES row. If a column or value is added or removed on only
            // one side, the two lists no longer match one for one.
            strQuery += " )  ";

            // The whole delete-plus-insert text goes to the database in one call. If this call
            // throws, the lines after it do not run: the connection is not closed here, dataview1
            // is not called and no message appears.
            d1.ExecuteSQL(strQuery);
            // The connection is closed only on the normal path, after ExecuteSQL returns. No
            // try/finally wraps the open-to-close span.
            d1.Close();

            // dataview1 runs after the connection above is closed, so any database work it does
            // goes through its own means and not through d1.
            dataview1();

            // The message box appears only after ExecuteSQL, Close and dataview1 have all returned
            // without throwing. The text is fixed and does not depend on what the database did.
            MessageBox.Show("저장되었습니다");

        }
   }
}
