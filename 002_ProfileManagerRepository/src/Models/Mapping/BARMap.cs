/*
 * Configures, through the Entity Framework 6 fluent API, how the BAR entity maps onto the BARS
 * table: which property is the key, the longest value each listed property may hold, and which
 * column each property reads and writes. All the work happens in the constructor, in two passes
 * over mostly the same properties: first the length limits, then the table name and the column
 * names. Many column names contain spaces, dots, asterisks, hyphens, colons or ampersands, which a
 * C# identifier cannot hold, so the property name has underscores where the column has those
 * characters, and the exact column text is given here. The rules take effect only when an instance
 * of this class is added to a model builder's configurations while the model is built.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    /// <summary>
    /// Holds the mapping rules for BAR. Inheriting EntityTypeConfiguration&lt;BAR&gt; provides the
    /// HasKey, Property, HasMaxLength, HasColumnName and ToTable calls used below, and each of them
    /// records a rule instead of touching the database. EF6 builds the model once for a context
    /// type and caches it, so a change here reaches queries, saves and any generated schema only
    /// when the application next builds that model.
    /// </summary>
    public class BARMap : EntityTypeConfiguration<BAR>
    {
        /// <summary>
        /// Sets every rule at construction. The key is BARTableID, and PseudoCode gets the tightest
        /// limit in the class, 4 characters, so a five-character value fails EF's validation on
        /// save while validation is on. Calling Property on the same member more than once, as this
        /// constructor does for most members, returns that member's single configuration. The
        /// length set in the first pass and the column name set in the second therefore both apply,
        /// and swapping the order of the two passes would change nothing.
        /// </summary>
        public BARMap()
        {
            // Primary Key
            this.HasKey(t => t.BARTableID);

            // Properties
            this.Property(t => t.PseudoCode)
                .HasMaxLength(4);

            // BARName is capped at 22 characters, one of only two limits in the class that are not
            // 250. A 23-character name fails validation before any SQL is sent.
            this.Property(t => t.BARName)
                .HasMaxLength(22);

            // From here to Line200 every length limit is 250 characters. If EF created the table
            // from this model, these limits also set the column sizes. Against an existing table
            // they only drive EF's check before saving, and the table's own sizes still decide
            // what the database accepts.
            this.Property(t => t.CompanyName)
                .HasMaxLength(250);

            // CompanyShortName and CompanyFullName each have their own column and their own limit.
            // ShortName, a separate property mapped in the second pass, gets no limit from this
            // class.
            this.Property(t => t.CompanyShortName)
                .HasMaxLength(250);

            this.Property(t => t.CompanyFullName)
                .HasMaxLength(250);

            this.Property(t => t.AccountNo)
                .HasMaxLength(250);

            this.Property(t => t.QuickTravAccountNo)
                .HasMaxLength(250);

            this.Property(t => t.PhysicalAddress)
                .HasMaxLength(250);

            this.Property(t => t.PostalAddress)
                .HasMaxLength(250);

            // CompanyTel and FaxTel are limited here. TelNo and Fax, which are separate properties
            // on separate columns mapped further down, get no length rule from this class.
            this.Property(t => t.CompanyTel)
                .HasMaxLength(250);

            this.Property(t => t.FaxTel)
                .HasMaxLength(250);

            this.Property(t => t.FQBBCSA)
                .HasMaxLength(250);

            // This property differs from its column only where the column text has a hyphen, which
            // becomes an underscore in the property name. FQCBA_NET, a few lines down, follows the
            // same rule.
            this.Property(t => t.FQBB_ESKOM)
                .HasMaxLength(250);

            this.Property(t => t.NP_AVIS_ACCOUNT_NUMBER)
                .HasMaxLength(250);

            this.Property(t => t.NP_BA_COMAIR_CORP_AGREEMENT)
                .HasMaxLength(250);

            this.Property(t => t.FQCBA_NET)
                .HasMaxLength(250);

            this.Property(t => t.NP_BILL_BACK_TO_RALVODEX)
                .HasMaxLength(250);

            this.Property(t => t.NP_CAR_TYPE)
                .HasMaxLength(250);

            // NP_CLS_OF_TRAVEL_DOM, NP_CLS_OF_TRAVEL_INTL and NP_CLS_OF_TRVL are three separate
            // properties on three separate columns. Nothing in this class links their values.
            this.Property(t => t.NP_CLS_OF_TRAVEL_DOM)
                .HasMaxLength(250);

            this.Property(t => t.NP_CLS_OF_TRAVEL_INTL)
                .HasMaxLength(250);

            this.Property(t => t.NP_CLS_OF_TRVL)
                .HasMaxLength(250);

            this.Property(t => t.NP_COMPANY)
                .HasMaxLength(250);

            this.Property(t => t.NP_COST_CENTRE)
                .HasMaxLength(250);

            this.Property(t => t.NP_EUROPCAR_ACCOUNT_NUMBER)
                .HasMaxLength(250);

            this.Property(t => t.NP_EXCO)
                .HasMaxLength(250);

            this.Property(t => t.NP_FOP_AIR)
                .HasMaxLength(250);

            this.Property(t => t.NP_GEN_MNGRS)
                .HasMaxLength(250);

            // The NP_H_ properties start here. Their columns begin with NP.H*, and the dot and the
            // asterisk each become one underscore in the property name.
            this.Property(t => t.NP_H_A_LA_CARTE_MEAL)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_ACCOMMODATION_LIMIT)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_ADDRESS)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_AVIS_ACCOUNT_NR)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_BA_COMAIR_CORPORATE_NR)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_BA_CORPORATE_AGREEMENT_NR)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_BILL_BACK_TO_RALVODEX)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_BUFFET_MEAL)
                .HasMaxLength(250);

            // The three underscores in a row stand for space, ampersand, space in the column name.
            // The two properties right after it end in a single _DOM or _INT because their columns
            // contain no ampersand.
            this.Property(t => t.NP_H_CLS_OF_TRVL_DOM___INT)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_CLS_OF_TRVL_DOM)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_CLS_OF_TRVL_INT)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_COMPANY_FULL_NAME)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_COMPANY_SHORT_NAME)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_FOP)
                .HasMaxLength(250);

            // The double underscore stands for a colon followed by a space in the column name.
            // This keeps NP_H_FOP__AIR and NP_H_FOP__CAR apart from NP_H_FOP just above, which
            // maps to a column with no suffix.
            this.Property(t => t.NP_H_FOP__AIR)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_FOP__CAR)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_HERTZ_CDP_NUMBER)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_LIMITS)
                .HasMaxLength(250);

            // NP_H_MAX_LIMIT, NP_MAX_LIMIT and NP_MAXIMUM_LIMIT are three distinct properties,
            // each on its own column. A change meant for one of them does not reach the others.
            this.Property(t => t.NP_H_MAX_LIMIT)
                .HasMaxLength(250);

            // NP_H_NR_OF_QTS_TO_BE_PROV___INT and NP_H_NR_OF_QTS_TO_BE_PROV_INT, two lines below,
            // are different properties on different columns. Their names differ only in the count
            // of underscores, which mirrors a spaced hyphen in one column and a bare hyphen in the
            // other.
            this.Property(t => t.NP_H_NR_OF_QTS_TO_BE_PROV___INT)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_NR_OF_QTS_TO_BE_PROVIDED___DOM)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_NR_OF_QTS_TO_BE_PROV_INT)
                .HasMaxLength(250);

            // DOM___INTL here again stands for the column's space, ampersand, space between DOM
            // and INTL.
            this.Property(t => t.NP_H_NUMBER_OF_QUOTES_REQ_FOR_DOM___INTL)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_ORDER_AND_COST_CENTRE_NRS)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_ORDERS)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_POSTAL_ADDRESS)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_PREF_SUPPLIER)
                .HasMaxLength(250);

            // NP_H_PREF_SUPPLIERS___DOM and NP_H_PREF_SUPPLIERS_DOM are separate properties. The
            // first maps to a column with a spaced hyphen before DOM, and the second to one with a
            // plain space.
            this.Property(t => t.NP_H_PREF_SUPPLIERS___DOM)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_PREF_SUPPLIERS___INT)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_PREF_SUPPLIERS_DOM)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_PREF_SUPPLIERS)
                .HasMaxLength(250);

            // The double underscore and the trailing underscore mirror two spaces in a row and a
            // trailing space in the column name. The column text in the second pass keeps both,
            // and it must match the table character for character.
            this.Property(t => t.NP_H_PROTEA_MINERALS__RATE_CODE_)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_SA_CORPORATE_NR)
                .HasMaxLength(250);

            this.Property(t => t.NP_H_SA_EXPRESS_COPR_AGREEMENT)
                .HasMaxLength(250);

            // This property has no NP prefix even though it sits between NP_H_ properties. Its
            // column name in the second pass has no prefix either, so the property follows the
            // column and not its place in the list.
            this.Property(t => t.SAA_CORPORATE_AGREEMENT)
                .HasMaxLength(250);

            // These two properties have nearly identical names but sit on two separate columns.
            // Nothing here keeps their values in step.
            this.Property(t => t.NP_INCLUDE_LOW_COST_AIRLINES_IN_QUOTES)
                .HasMaxLength(250);

            this.Property(t => t.NP_INCLUDE_LOW_COST_CARRIERS_IN_QUOTES)
                .HasMaxLength(250);

            this.Property(t => t.NP_KAM)
                .HasMaxLength(250);

            this.Property(t => t.NP_KULULA_CORP_AGREMEENT)
                .HasMaxLength(250);

            this.Property(t => t.NP_MAX_LIMIT)
                .HasMaxLength(250);

            this.Property(t => t.NP_MAXIMUM_LIMIT)
                .HasMaxLength(250);

            this.Property(t => t.NP_NUMBER_OF_QUOTES_DOM)
                .HasMaxLength(250);

            this.Property(t => t.NP_NUMBER_OF_QUOTES_INT)
                .HasMaxLength(250);

            this.Property(t => t.NP_OPS_MNGR)
                .HasMaxLength(250);

            this.Property(t => t.NP_OPS)
                .HasMaxLength(250);

            this.Property(t => t.NP_ORDER_NUMBERS_AND_COST_CENTRES)
                .HasMaxLength(250);

            // NP_PREF_SUPPLIERS, NP_PREFERRED_SUPPLIER, NP_PREFERRED_SUPPLIERS_DOM,
            // NP_PREFERRED_SUPPLIERS_INT and NP_PREFERRED_SUPPLIERS are five separate columns.
            // They are also distinct from the NP_H_ supplier properties configured above.
            this.Property(t => t.NP_PREF_SUPPLIERS)
                .HasMaxLength(250);

            this.Property(t => t.NP_PREFERRED_SUPPLIER)
                .HasMaxLength(250);

            this.Property(t => t.NP_PREFERRED_SUPPLIERS_DOM)
                .HasMaxLength(250);

            this.Property(t => t.NP_PREFERRED_SUPPLIERS_INT)
                .HasMaxLength(250);

            this.Property(t => t.NP_PREFERRED_SUPPLIERS)
                .HasMaxLength(250);

            this.Property(t => t.NP_SA_AIRLINK)
                .HasMaxLength(250);

            // The three underscores stand for the column's space, ampersand, space.
            // NP_TSOGO_SUN___HILTON_RATE_CODE, a few lines down, is built the same way.
            this.Property(t => t.NP_SA_EXPRESS___AIRLINK_COPR_AGR)
                .HasMaxLength(250);

            this.Property(t => t.NP_SA_EXPRESS)
                .HasMaxLength(250);

            this.Property(t => t.NP_STAR_GRADING)
                .HasMaxLength(250);

            this.Property(t => t.NP_TRVL_MNGR)
                .HasMaxLength(250);

            this.Property(t => t.NP_TSOGO_SUN___HILTON_RATE_CODE)
                .HasMaxLength(250);

            // P_PRYB, P_PRYF and the SI_ properties map to short column names. In each, the dot
            // after the prefix becomes an underscore.
            this.Property(t => t.P_PRYB)
                .HasMaxLength(250);

            this.Property(t => t.P_PRYF)
                .HasMaxLength(250);

            this.Property(t => t.SI_YY)
                .HasMaxLength(250);

            // SI_ maps to the column named just SI. with a trailing dot, so its name ends in the
            // underscore that stands for that dot.
            this.Property(t => t.SI_)
                .HasMaxLength(250);

            this.Property(t => t.SI_SSRCLID)
                .HasMaxLength(250);

            // Line1 through Line200 are 200 properties that all share the 250-character limit.
            // Their column names equal their property names, so no character conversion applies to
            // them.
            this.Property(t => t.Line1)
                .HasMaxLength(250);

            this.Property(t => t.Line2)
                .HasMaxLength(250);

            this.Property(t => t.Line3)
                .HasMaxLength(250);

            this.Property(t => t.Line4)
                .HasMaxLength(250);

            this.Property(t => t.Line5)
                .HasMaxLength(250);

            this.Property(t => t.Line6)
                .HasMaxLength(250);

            this.Property(t => t.Line7)
                .HasMaxLength(250);

            this.Property(t => t.Line8)
                .HasMaxLength(250);

            this.Property(t => t.Line9)
                .HasMaxLength(250);

            this.Property(t => t.Line10)
                .HasMaxLength(250);

            this.Property(t => t.Line11)
                .HasMaxLength(250);

            this.Property(t => t.Line12)
                .HasMaxLength(250);

            this.Property(t => t.Line13)
                .HasMaxLength(250);

            this.Property(t => t.Line14)
                .HasMaxLength(250);

            this.Property(t => t.Line15)
                .HasMaxLength(250);

            this.Property(t => t.Line16)
                .HasMaxLength(250);

            this.Property(t => t.Line17)
                .HasMaxLength(250);

            // The check compares the string's Length with the limit, so it counts .NET characters,
            // not bytes. A 250-character value passes whatever those characters are.
            this.Property(t => t.Line18)
                .HasMaxLength(250);

            this.Property(t => t.Line19)
                .HasMaxLength(250);

            this.Property(t => t.Line20)
                .HasMaxLength(250);

            this.Property(t => t.Line21)
                .HasMaxLength(250);

            this.Property(t => t.Line22)
                .HasMaxLength(250);

            this.Property(t => t.Line23)
                .HasMaxLength(250);

            this.Property(t => t.Line24)
                .HasMaxLength(250);

            this.Property(t => t.Line25)
                .HasMaxLength(250);

            this.Property(t => t.Line26)
                .HasMaxLength(250);

            this.Property(t => t.Line27)
                .HasMaxLength(250);

            this.Property(t => t.Line28)
                .HasMaxLength(250);

            this.Property(t => t.Line29)
                .HasMaxLength(250);

            this.Property(t => t.Line30)
                .HasMaxLength(250);

            this.Property(t => t.Line31)
                .HasMaxLength(250);

            this.Property(t => t.Line32)
                .HasMaxLength(250);

            this.Property(t => t.Line33)
                .HasMaxLength(250);

            this.Property(t => t.Line34)
                .HasMaxLength(250);

            this.Property(t => t.Line35)
                .HasMaxLength(250);

            this.Property(t => t.Line36)
                .HasMaxLength(250);

            this.Property(t => t.Line37)
                .HasMaxLength(250);

            this.Property(t => t.Line38)
                .HasMaxLength(250);

            this.Property(t => t.Line39)
                .HasMaxLength(250);

            this.Property(t => t.Line40)
                .HasMaxLength(250);

            this.Property(t => t.Line41)
                .HasMaxLength(250);

            this.Property(t => t.Line42)
                .HasMaxLength(250);

            this.Property(t => t.Line43)
                .HasMaxLength(250);

            this.Property(t => t.Line44)
                .HasMaxLength(250);

            this.Property(t => t.Line45)
                .HasMaxLength(250);

            this.Property(t => t.Line46)
                .HasMaxLength(250);

            this.Property(t => t.Line47)
                .HasMaxLength(250);

            this.Property(t => t.Line48)
                .HasMaxLength(250);

            this.Property(t => t.Line49)
                .HasMaxLength(250);

            // Each Line property has its own column, so a BAR row carries up to 200 separate
            // values of up to 250 characters each. EF reads all of them whenever it loads a BAR
            // entity.
            this.Property(t => t.Line50)
                .HasMaxLength(250);

            this.Property(t => t.Line51)
                .HasMaxLength(250);

            this.Property(t => t.Line52)
                .HasMaxLength(250);

            this.Property(t => t.Line53)
                .HasMaxLength(250);

            this.Property(t => t.Line54)
                .HasMaxLength(250);

            this.Property(t => t.Line55)
                .HasMaxLength(250);

            this.Property(t => t.Line56)
                .HasMaxLength(250);

            this.Property(t => t.Line57)
                .HasMaxLength(250);

            this.Property(t => t.Line58)
                .HasMaxLength(250);

            this.Property(t => t.Line59)
                .HasMaxLength(250);

            this.Property(t => t.Line60)
                .HasMaxLength(250);

            this.Property(t => t.Line61)
                .HasMaxLength(250);

            this.Property(t => t.Line62)
                .HasMaxLength(250);

            this.Property(t => t.Line63)
                .HasMaxLength(250);

            this.Property(t => t.Line64)
                .HasMaxLength(250);

            this.Property(t => t.Line65)
                .HasMaxLength(250);

            this.Property(t => t.Line66)
                .HasMaxLength(250);

            this.Property(t => t.Line67)
                .HasMaxLength(250);

            this.Property(t => t.Line68)
                .HasMaxLength(250);

            this.Property(t => t.Line69)
                .HasMaxLength(250);

            this.Property(t => t.Line70)
                .HasMaxLength(250);

            this.Property(t => t.Line71)
                .HasMaxLength(250);

            this.Property(t => t.Line72)
                .HasMaxLength(250);

            this.Property(t => t.Line73)
                .HasMaxLength(250);

            this.Property(t => t.Line74)
                .HasMaxLength(250);

            // A null Line value passes the length check, because only values longer than 250 fail
            // it. This class makes no property required, so whether a null can be saved depends on
            // the column itself.
            this.Property(t => t.Line75)
                .HasMaxLength(250);

            this.Property(t => t.Line76)
                .HasMaxLength(250);

            this.Property(t => t.Line77)
                .HasMaxLength(250);

            this.Property(t => t.Line78)
                .HasMaxLength(250);

            this.Property(t => t.Line79)
                .HasMaxLength(250);

            this.Property(t => t.Line80)
                .HasMaxLength(250);

            this.Property(t => t.Line81)
                .HasMaxLength(250);

            this.Property(t => t.Line82)
                .HasMaxLength(250);

            this.Property(t => t.Line83)
                .HasMaxLength(250);

            this.Property(t => t.Line84)
                .HasMaxLength(250);

            this.Property(t => t.Line85)
                .HasMaxLength(250);

            this.Property(t => t.Line86)
                .HasMaxLength(250);

            this.Property(t => t.Line87)
                .HasMaxLength(250);

            this.Property(t => t.Line88)
                .HasMaxLength(250);

            this.Property(t => t.Line89)
                .HasMaxLength(250);

            this.Property(t => t.Line90)
                .HasMaxLength(250);

            this.Property(t => t.Line91)
                .HasMaxLength(250);

            this.Property(t => t.Line92)
                .HasMaxLength(250);

            this.Property(t => t.Line93)
                .HasMaxLength(250);

            this.Property(t => t.Line94)
                .HasMaxLength(250);

            this.Property(t => t.Line95)
                .HasMaxLength(250);

            this.Property(t => t.Line96)
                .HasMaxLength(250);

            this.Property(t => t.Line97)
                .HasMaxLength(250);

            this.Property(t => t.Line98)
                .HasMaxLength(250);

            this.Property(t => t.Line99)
                .HasMaxLength(250);

            // Adding a Line201 would take a property on BAR, a length rule in this pass, a column
            // mapping in the second pass and a matching column in BARS. Without the HasColumnName
            // call, EF's convention would still map it to a column named after the property.
            this.Property(t => t.Line100)
                .HasMaxLength(250);

            this.Property(t => t.Line101)
                .HasMaxLength(250);

            this.Property(t => t.Line102)
                .HasMaxLength(250);

            this.Property(t => t.Line103)
                .HasMaxLength(250);

            this.Property(t => t.Line104)
                .HasMaxLength(250);

            this.Property(t => t.Line105)
                .HasMaxLength(250);

            this.Property(t => t.Line106)
                .HasMaxLength(250);

            this.Property(t => t.Line107)
                .HasMaxLength(250);

            this.Property(t => t.Line108)
                .HasMaxLength(250);

            this.Property(t => t.Line109)
                .HasMaxLength(250);

            this.Property(t => t.Line110)
                .HasMaxLength(250);

            this.Property(t => t.Line111)
                .HasMaxLength(250);

            this.Property(t => t.Line112)
                .HasMaxLength(250);

            this.Property(t => t.Line113)
                .HasMaxLength(250);

            this.Property(t => t.Line114)
                .HasMaxLength(250);

            this.Property(t => t.Line115)
                .HasMaxLength(250);

            this.Property(t => t.Line116)
                .HasMaxLength(250);

            this.Property(t => t.Line117)
                .HasMaxLength(250);

            this.Property(t => t.Line118)
                .HasMaxLength(250);

            this.Property(t => t.Line119)
                .HasMaxLength(250);

            this.Property(t => t.Line120)
                .HasMaxLength(250);

            this.Property(t => t.Line121)
                .HasMaxLength(250);

            this.Property(t => t.Line122)
                .HasMaxLength(250);

            this.Property(t => t.Line123)
                .HasMaxLength(250);

            this.Property(t => t.Line124)
                .HasMaxLength(250);

            // Values are checked against the limit when EF validates, before it builds any INSERT
            // or UPDATE. An over-long Line value is therefore reported as a validation error that
            // names the property, rather than as an error from the database.
            this.Property(t => t.Line125)
                .HasMaxLength(250);

            this.Property(t => t.Line126)
                .HasMaxLength(250);

            this.Property(t => t.Line127)
                .HasMaxLength(250);

            this.Property(t => t.Line128)
                .HasMaxLength(250);

            this.Property(t => t.Line129)
                .HasMaxLength(250);

            this.Property(t => t.Line130)
                .HasMaxLength(250);

            this.Property(t => t.Line131)
                .HasMaxLength(250);

            this.Property(t => t.Line132)
                .HasMaxLength(250);

            this.Property(t => t.Line133)
                .HasMaxLength(250);

            this.Property(t => t.Line134)
                .HasMaxLength(250);

            this.Property(t => t.Line135)
                .HasMaxLength(250);

            this.Property(t => t.Line136)
                .HasMaxLength(250);

            this.Property(t => t.Line137)
                .HasMaxLength(250);

            this.Property(t => t.Line138)
                .HasMaxLength(250);

            this.Property(t => t.Line139)
                .HasMaxLength(250);

            this.Property(t => t.Line140)
                .HasMaxLength(250);

            this.Property(t => t.Line141)
                .HasMaxLength(250);

            this.Property(t => t.Line142)
                .HasMaxLength(250);

            this.Property(t => t.Line143)
                .HasMaxLength(250);

            this.Property(t => t.Line144)
                .HasMaxLength(250);

            this.Property(t => t.Line145)
                .HasMaxLength(250);

            this.Property(t => t.Line146)
                .HasMaxLength(250);

            this.Property(t => t.Line147)
                .HasMaxLength(250);

            this.Property(t => t.Line148)
                .HasMaxLength(250);

            this.Property(t => t.Line149)
                .HasMaxLength(250);

            // Limits apply per property, but validation covers the whole save. One Line value of
            // 251 characters makes SaveChanges throw for that call, and nothing from that call is
            // saved.
            this.Property(t => t.Line150)
                .HasMaxLength(250);

            this.Property(t => t.Line151)
                .HasMaxLength(250);

            this.Property(t => t.Line152)
                .HasMaxLength(250);

            this.Property(t => t.Line153)
                .HasMaxLength(250);

            this.Property(t => t.Line154)
                .HasMaxLength(250);

            this.Property(t => t.Line155)
                .HasMaxLength(250);

            this.Property(t => t.Line156)
                .HasMaxLength(250);

            this.Property(t => t.Line157)
                .HasMaxLength(250);

            this.Property(t => t.Line158)
                .HasMaxLength(250);

            this.Property(t => t.Line159)
                .HasMaxLength(250);

            this.Property(t => t.Line160)
                .HasMaxLength(250);

            this.Property(t => t.Line161)
                .HasMaxLength(250);

            this.Property(t => t.Line162)
                .HasMaxLength(250);

            this.Property(t => t.Line163)
                .HasMaxLength(250);

            this.Property(t => t.Line164)
                .HasMaxLength(250);

            this.Property(t => t.Line165)
                .HasMaxLength(250);

            this.Property(t => t.Line166)
                .HasMaxLength(250);

            this.Property(t => t.Line167)
                .HasMaxLength(250);

            this.Property(t => t.Line168)
                .HasMaxLength(250);

            this.Property(t => t.Line169)
                .HasMaxLength(250);

            this.Property(t => t.Line170)
                .HasMaxLength(250);

            this.Property(t => t.Line171)
                .HasMaxLength(250);

            this.Property(t => t.Line172)
                .HasMaxLength(250);

            this.Property(t => t.Line173)
                .HasMaxLength(250);

            this.Property(t => t.Line174)
                .HasMaxLength(250);

            // If validation on save is turned off for the context, these checks are skipped, and
            // the database's own column size then decides whether an over-long value is rejected.
            this.Property(t => t.Line175)
                .HasMaxLength(250);

            this.Property(t => t.Line176)
                .HasMaxLength(250);

            this.Property(t => t.Line177)
                .HasMaxLength(250);

            this.Property(t => t.Line178)
                .HasMaxLength(250);

            this.Property(t => t.Line179)
                .HasMaxLength(250);

            this.Property(t => t.Line180)
                .HasMaxLength(250);

            this.Property(t => t.Line181)
                .HasMaxLength(250);

            this.Property(t => t.Line182)
                .HasMaxLength(250);

            this.Property(t => t.Line183)
                .HasMaxLength(250);

            this.Property(t => t.Line184)
                .HasMaxLength(250);

            this.Property(t => t.Line185)
                .HasMaxLength(250);

            this.Property(t => t.Line186)
                .HasMaxLength(250);

            this.Property(t => t.Line187)
                .HasMaxLength(250);

            this.Property(t => t.Line188)
                .HasMaxLength(250);

            this.Property(t => t.Line189)
                .HasMaxLength(250);

            this.Property(t => t.Line190)
                .HasMaxLength(250);

            this.Property(t => t.Line191)
                .HasMaxLength(250);

            this.Property(t => t.Line192)
                .HasMaxLength(250);

            this.Property(t => t.Line193)
                .HasMaxLength(250);

            this.Property(t => t.Line194)
                .HasMaxLength(250);

            this.Property(t => t.Line195)
                .HasMaxLength(250);

            this.Property(t => t.Line196)
                .HasMaxLength(250);

            this.Property(t => t.Line197)
                .HasMaxLength(250);

            this.Property(t => t.Line198)
                .HasMaxLength(250);

            this.Property(t => t.Line199)
                .HasMaxLength(250);

            // Line200 is the last length rule. The second pass below names the table and every
            // column, including the properties that got no length rule in this pass.
            this.Property(t => t.Line200)
                .HasMaxLength(250);

            // Table & Column Mappings
            this.ToTable("BARS");
            // BARTableID, the key set at the start, maps to a column of the same name. The ToTable
            // call just above fixes the table name to BARS instead of leaving it to EF's naming
            // convention.
            this.Property(t => t.BARTableID).HasColumnName("BARTableID");
            this.Property(t => t.PseudoCode).HasColumnName("PseudoCode");
            this.Property(t => t.BARName).HasColumnName("BARName");
            // ShortName, TelNo and Fax, like Hotel_Rate_Codes and the two properties mapped right
            // after it, get a column name here but no length from this class.
            this.Property(t => t.ShortName).HasColumnName("ShortName");
            this.Property(t => t.CompanyName).HasColumnName("CompanyName");
            this.Property(t => t.TelNo).HasColumnName("TelNo");
            this.Property(t => t.Fax).HasColumnName("Fax");
            this.Property(t => t.CompanyShortName).HasColumnName("CompanyShortName");
            this.Property(t => t.CompanyFullName).HasColumnName("CompanyFullName");
            this.Property(t => t.AccountNo).HasColumnName("AccountNo");
            this.Property(t => t.QuickTravAccountNo).HasColumnName("QuickTravAccountNo");
            this.Property(t => t.PhysicalAddress).HasColumnName("PhysicalAddress");
            this.Property(t => t.PostalAddress).HasColumnName("PostalAddress");
            this.Property(t => t.CompanyTel).HasColumnName("CompanyTel");
            this.Property(t => t.FaxTel).HasColumnName("FaxTel");
            // Here each space in the column text became one underscore in the property name. EF
            // puts identifiers in brackets in the SQL it generates for SQL Server, so spaces and
            // punctuation in column names work as long as the text matches the table exactly.
            this.Property(t => t.Hotel_Rate_Codes).HasColumnName("Hotel Rate Codes");
            this.Property(t => t.SAA_Private_Fare_Code).HasColumnName("SAA Private Fare Code");
            this.Property(t => t.SAA_Tracking_No).HasColumnName("SAA Tracking No");
            this.Property(t => t.FQBBCSA).HasColumnName("FQBBCSA");
            this.Property(t => t.FQBB_ESKOM).HasColumnName("FQBB-ESKOM");
            // This first NP column shows the pattern that every NP_ property below follows: the
            // dot after NP and each space become single underscores.
            this.Property(t => t.NP_AVIS_ACCOUNT_NUMBER).HasColumnName("NP.AVIS ACCOUNT NUMBER");
            this.Property(t => t.NP_BA_COMAIR_CORP_AGREEMENT).HasColumnName("NP.BA-COMAIR CORP AGREEMENT");
            this.Property(t => t.FQCBA_NET).HasColumnName("FQCBA-NET");
            this.Property(t => t.NP_BILL_BACK_TO_RALVODEX).HasColumnName("NP.BILL BACK TO RALVODEX");
            this.Property(t => t.NP_CAR_TYPE).HasColumnName("NP.CAR TYPE");
            this.Property(t => t.NP_CLS_OF_TRAVEL_DOM).HasColumnName("NP.CLS OF TRAVEL DOM");
            this.Property(t => t.NP_CLS_OF_TRAVEL_INTL).HasColumnName("NP.CLS OF TRAVEL INTL");
            this.Property(t => t.NP_CLS_OF_TRVL).HasColumnName("NP.CLS OF TRVL");
            this.Property(t => t.NP_COMPANY).HasColumnName("NP.COMPANY");
            this.Property(t => t.NP_COST_CENTRE).HasColumnName("NP.COST CENTRE");
            this.Property(t => t.NP_EUROPCAR_ACCOUNT_NUMBER).HasColumnName("NP.EUROPCAR ACCOUNT NUMBER");
            this.Property(t => t.NP_EXCO).HasColumnName("NP.EXCO");
            this.Property(t => t.NP_FOP_AIR).HasColumnName("NP.FOP AIR");
            this.Property(t => t.NP_GEN_MNGRS).HasColumnName("NP.GEN MNGRS");
            // For NP.H* columns the dot and the asterisk each become one underscore, so NP.H*A LA
            // CARTE MEAL maps to NP_H_A_LA_CARTE_MEAL.
            this.Property(t => t.NP_H_A_LA_CARTE_MEAL).HasColumnName("NP.H*A LA CARTE MEAL");
            this.Property(t => t.NP_H_ACCOMMODATION_LIMIT).HasColumnName("NP.H*ACCOMMODATION LIMIT");
            this.Property(t => t.NP_H_ADDRESS).HasColumnName("NP.H*ADDRESS");
            this.Property(t => t.NP_H_AVIS_ACCOUNT_NR).HasColumnName("NP.H*AVIS ACCOUNT NR");
            this.Property(t => t.NP_H_BA_COMAIR_CORPORATE_NR).HasColumnName("NP.H*BA COMAIR CORPORATE NR");
            this.Property(t => t.NP_H_BA_CORPORATE_AGREEMENT_NR).HasColumnName("NP.H*BA CORPORATE AGREEMENT NR");
            this.Property(t => t.NP_H_BILL_BACK_TO_RALVODEX).HasColumnName("NP.H*BILL BACK TO RALVODEX");
            this.Property(t => t.NP_H_BUFFET_MEAL).HasColumnName("NP.H*BUFFET MEAL");
            // Space, ampersand, space becomes three underscores, so NP.H*CLS OF TRVL DOM & INT
            // maps to NP_H_CLS_OF_TRVL_DOM___INT. The next two columns have no ampersand and map
            // to names ending in _DOM and _INT.
            this.Property(t => t.NP_H_CLS_OF_TRVL_DOM___INT).HasColumnName("NP.H*CLS OF TRVL DOM & INT");
            this.Property(t => t.NP_H_CLS_OF_TRVL_DOM).HasColumnName("NP.H*CLS OF TRVL DOM");
            this.Property(t => t.NP_H_CLS_OF_TRVL_INT).HasColumnName("NP.H*CLS OF TRVL INT");
            this.Property(t => t.NP_H_COMPANY_FULL_NAME).HasColumnName("NP.H*COMPANY FULL NAME");
            this.Property(t => t.NP_H_COMPANY_SHORT_NAME).HasColumnName("NP.H*COMPANY SHORT NAME");
            this.Property(t => t.NP_H_FOP).HasColumnName("NP.H*FOP");
            // The colon and the space after it become two underscores, which gives NP_H_FOP__AIR
            // and NP_H_FOP__CAR. The column NP.H*FOP, mapped just above, is separate.
            this.Property(t => t.NP_H_FOP__AIR).HasColumnName("NP.H*FOP: AIR");
            this.Property(t => t.NP_H_FOP__CAR).HasColumnName("NP.H*FOP: CAR");
            this.Property(t => t.NP_H_HERTZ_CDP_NUMBER).HasColumnName("NP.H*HERTZ CDP NUMBER");
            this.Property(t => t.NP_H_LIMITS).HasColumnName("NP.H*LIMITS");
            this.Property(t => t.NP_H_MAX_LIMIT).HasColumnName("NP.H*MAX LIMIT");
            // These three quote-count columns differ only in how their endings are written. A
            // spaced hyphen becomes three underscores and a bare hyphen becomes one, which keeps
            // NP_H_NR_OF_QTS_TO_BE_PROV___INT and NP_H_NR_OF_QTS_TO_BE_PROV_INT apart. Pairing
            // either property with the other's column would silently swap their data.
            this.Property(t => t.NP_H_NR_OF_QTS_TO_BE_PROV___INT).HasColumnName("NP.H*NR OF QTS TO BE PROV - INT");
            this.Property(t => t.NP_H_NR_OF_QTS_TO_BE_PROVIDED___DOM).HasColumnName("NP.H*NR OF QTS TO BE PROVIDED - DOM");
            this.Property(t => t.NP_H_NR_OF_QTS_TO_BE_PROV_INT).HasColumnName("NP.H*NR OF QTS TO BE PROV-INT");
            this.Property(t => t.NP_H_NUMBER_OF_QUOTES_REQ_FOR_DOM___INTL).HasColumnName("NP.H*NUMBER OF QUOTES REQ FOR DOM & INTL");
            this.Property(t => t.NP_H_ORDER_AND_COST_CENTRE_NRS).HasColumnName("NP.H*ORDER AND COST CENTRE NRS");
            this.Property(t => t.NP_H_ORDERS).HasColumnName("NP.H*ORDERS");
            this.Property(t => t.NP_H_POSTAL_ADDRESS).HasColumnName("NP.H*POSTAL ADDRESS");
            this.Property(t => t.NP_H_PREF_SUPPLIER).HasColumnName("NP.H*PREF SUPPLIER");
            // Four supplier columns follow, written with a spaced hyphen, with a plain space, or
            // with no suffix at all. Each string must match its own column exactly, or EF will
            // name a column the table lacks.
            this.Property(t => t.NP_H_PREF_SUPPLIERS___DOM).HasColumnName("NP.H*PREF SUPPLIERS - DOM");
            this.Property(t => t.NP_H_PREF_SUPPLIERS___INT).HasColumnName("NP.H*PREF SUPPLIERS - INT");
            this.Property(t => t.NP_H_PREF_SUPPLIERS_DOM).HasColumnName("NP.H*PREF SUPPLIERS DOM");
            this.Property(t => t.NP_H_PREF_SUPPLIERS).HasColumnName("NP.H*PREF SUPPLIERS");
            // This column text keeps two spaces in a row and a trailing space. Trimming it would
            // make EF look for a different column name, and queries on BAR would then fail.
            this.Property(t => t.NP_H_PROTEA_MINERALS__RATE_CODE_).HasColumnName("NP.H*PROTEA MINERALS  RATE CODE ");
            this.Property(t => t.NP_H_SA_CORPORATE_NR).HasColumnName("NP.H*SA CORPORATE NR");
            this.Property(t => t.NP_H_SA_EXPRESS_COPR_AGREEMENT).HasColumnName("NP.H*SA EXPRESS COPR AGREEMENT");
            this.Property(t => t.SAA_CORPORATE_AGREEMENT).HasColumnName("SAA CORPORATE AGREEMENT");
            this.Property(t => t.NP_INCLUDE_LOW_COST_AIRLINES_IN_QUOTES).HasColumnName("NP.INCLUDE LOW COST AIRLINES IN QUOTES");
            this.Property(t => t.NP_INCLUDE_LOW_COST_CARRIERS_IN_QUOTES).HasColumnName("NP.INCLUDE LOW COST CARRIERS IN QUOTES");
            this.Property(t => t.NP_KAM).HasColumnName("NP.KAM");
            this.Property(t => t.NP_KULULA_CORP_AGREMEENT).HasColumnName("NP.KULULA CORP AGREMEENT");
            // NP.MAX LIMIT and NP.MAXIMUM LIMIT are separate columns, as is NP.H*MAX LIMIT above.
            // Each is read and written on its own.
            this.Property(t => t.NP_MAX_LIMIT).HasColumnName("NP.MAX LIMIT");
            this.Property(t => t.NP_MAXIMUM_LIMIT).HasColumnName("NP.MAXIMUM LIMIT");
            this.Property(t => t.NP_NUMBER_OF_QUOTES_DOM).HasColumnName("NP.NUMBER OF QUOTES DOM");
            this.Property(t => t.NP_NUMBER_OF_QUOTES_INT).HasColumnName("NP.NUMBER OF QUOTES INT");
            this.Property(t => t.NP_OPS_MNGR).HasColumnName("NP.OPS MNGR");
            this.Property(t => t.NP_OPS).HasColumnName("NP.OPS");
            this.Property(t => t.NP_ORDER_NUMBERS_AND_COST_CENTRES).HasColumnName("NP.ORDER NUMBERS AND COST CENTRES");
            // The five preferred-supplier columns differ in abbreviation, plural and suffix. Every
            // one maps to its own property and shares no value with the others.
            this.Property(t => t.NP_PREF_SUPPLIERS).HasColumnName("NP.PREF SUPPLIERS");
            this.Property(t => t.NP_PREFERRED_SUPPLIER).HasColumnName("NP.PREFERRED SUPPLIER");
            this.Property(t => t.NP_PREFERRED_SUPPLIERS_DOM).HasColumnName("NP.PREFERRED SUPPLIERS DOM");
            this.Property(t => t.NP_PREFERRED_SUPPLIERS_INT).HasColumnName("NP.PREFERRED SUPPLIERS INT");
            this.Property(t => t.NP_PREFERRED_SUPPLIERS).HasColumnName("NP.PREFERRED SUPPLIERS");
            this.Property(t => t.NP_SA_AIRLINK).HasColumnName("NP.SA AIRLINK");
            // The column's space, ampersand, space again becomes the three underscores in the
            // property name.
            this.Property(t => t.NP_SA_EXPRESS___AIRLINK_COPR_AGR).HasColumnName("NP.SA EXPRESS & AIRLINK COPR AGR");
            this.Property(t => t.NP_SA_EXPRESS).HasColumnName("NP.SA EXPRESS");
            this.Property(t => t.NP_STAR_GRADING).HasColumnName("NP.STAR GRADING");
            this.Property(t => t.NP_TRVL_MNGR).HasColumnName("NP.TRVL MNGR");
            this.Property(t => t.NP_TSOGO_SUN___HILTON_RATE_CODE).HasColumnName("NP.TSOGO SUN & HILTON RATE CODE");
            // The single dot in these short column names becomes the underscore after the prefix,
            // so P.PRYB maps to P_PRYB.
            this.Property(t => t.P_PRYB).HasColumnName("P.PRYB");
            this.Property(t => t.P_PRYF).HasColumnName("P.PRYF");
            this.Property(t => t.SI_YY).HasColumnName("SI.YY");
            // The column text is SI. with nothing after the dot. The property SI_ keeps only the
            // underscore that stands for that dot.
            this.Property(t => t.SI_).HasColumnName("SI.");
            this.Property(t => t.SI_SSRCLID).HasColumnName("SI.SSRCLID");
            // From here to Line200 each column name equals its property name. The numbers run from
            // 1 to 200 with none skipped or repeated, so LineN always maps to column LineN.
            this.Property(t => t.Line1).HasColumnName("Line1");
            this.Property(t => t.Line2).HasColumnName("Line2");
            this.Property(t => t.Line3).HasColumnName("Line3");
            this.Property(t => t.Line4).HasColumnName("Line4");
            this.Property(t => t.Line5).HasColumnName("Line5");
            this.Property(t => t.Line6).HasColumnName("Line6");
            this.Property(t => t.Line7).HasColumnName("Line7");
            this.Property(t => t.Line8).HasColumnName("Line8");
            this.Property(t => t.Line9).HasColumnName("Line9");
            this.Property(t => t.Line10).HasColumnName("Line10");
            this.Property(t => t.Line11).HasColumnName("Line11");
            this.Property(t => t.Line12).HasColumnName("Line12");
            this.Property(t => t.Line13).HasColumnName("Line13");
            this.Property(t => t.Line14).HasColumnName("Line14");
            this.Property(t => t.Line15).HasColumnName("Line15");
            this.Property(t => t.Line16).HasColumnName("Line16");
            this.Property(t => t.Line17).HasColumnName("Line17");
            this.Property(t => t.Line18).HasColumnName("Line18");
            this.Property(t => t.Line19).HasColumnName("Line19");
            this.Property(t => t.Line20).HasColumnName("Line20");
            this.Property(t => t.Line21).HasColumnName("Line21");
            this.Property(t => t.Line22).HasColumnName("Line22");
            this.Property(t => t.Line23).HasColumnName("Line23");
            this.Property(t => t.Line24).HasColumnName("Line24");
            this.Property(t => t.Line25).HasColumnName("Line25");
            this.Property(t => t.Line26).HasColumnName("Line26");
            this.Property(t => t.Line27).HasColumnName("Line27");
            this.Property(t => t.Line28).HasColumnName("Line28");
            this.Property(t => t.Line29).HasColumnName("Line29");
            this.Property(t => t.Line30).HasColumnName("Line30");
            this.Property(t => t.Line31).HasColumnName("Line31");
            this.Property(t => t.Line32).HasColumnName("Line32");
            this.Property(t => t.Line33).HasColumnName("Line33");
            this.Property(t => t.Line34).HasColumnName("Line34");
            this.Property(t => t.Line35).HasColumnName("Line35");
            this.Property(t => t.Line36).HasColumnName("Line36");
            this.Property(t => t.Line37).HasColumnName("Line37");
            this.Property(t => t.Line38).HasColumnName("Line38");
            this.Property(t => t.Line39).HasColumnName("Line39");
            this.Property(t => t.Line40).HasColumnName("Line40");
            this.Property(t => t.Line41).HasColumnName("Line41");
            this.Property(t => t.Line42).HasColumnName("Line42");
            this.Property(t => t.Line43).HasColumnName("Line43");
            this.Property(t => t.Line44).HasColumnName("Line44");
            this.Property(t => t.Line45).HasColumnName("Line45");
            this.Property(t => t.Line46).HasColumnName("Line46");
            this.Property(t => t.Line47).HasColumnName("Line47");
            this.Property(t => t.Line48).HasColumnName("Line48");
            this.Property(t => t.Line49).HasColumnName("Line49");
            // EF's SELECT for BAR names every mapped column. If any Line column is missing from
            // BARS, every query that loads BAR entities fails, not just the ones that use that
            // Line value.
            this.Property(t => t.Line50).HasColumnName("Line50");
            this.Property(t => t.Line51).HasColumnName("Line51");
            this.Property(t => t.Line52).HasColumnName("Line52");
            this.Property(t => t.Line53).HasColumnName("Line53");
            this.Property(t => t.Line54).HasColumnName("Line54");
            this.Property(t => t.Line55).HasColumnName("Line55");
            this.Property(t => t.Line56).HasColumnName("Line56");
            this.Property(t => t.Line57).HasColumnName("Line57");
            this.Property(t => t.Line58).HasColumnName("Line58");
            this.Property(t => t.Line59).HasColumnName("Line59");
            this.Property(t => t.Line60).HasColumnName("Line60");
            this.Property(t => t.Line61).HasColumnName("Line61");
            this.Property(t => t.Line62).HasColumnName("Line62");
            this.Property(t => t.Line63).HasColumnName("Line63");
            this.Property(t => t.Line64).HasColumnName("Line64");
            this.Property(t => t.Line65).HasColumnName("Line65");
            this.Property(t => t.Line66).HasColumnName("Line66");
            this.Property(t => t.Line67).HasColumnName("Line67");
            this.Property(t => t.Line68).HasColumnName("Line68");
            this.Property(t => t.Line69).HasColumnName("Line69");
            this.Property(t => t.Line70).HasColumnName("Line70");
            this.Property(t => t.Line71).HasColumnName("Line71");
            this.Property(t => t.Line72).HasColumnName("Line72");
            this.Property(t => t.Line73).HasColumnName("Line73");
            this.Property(t => t.Line74).HasColumnName("Line74");
            this.Property(t => t.Line75).HasColumnName("Line75");
            this.Property(t => t.Line76).HasColumnName("Line76");
            this.Property(t => t.Line77).HasColumnName("Line77");
            this.Property(t => t.Line78).HasColumnName("Line78");
            this.Property(t => t.Line79).HasColumnName("Line79");
            this.Property(t => t.Line80).HasColumnName("Line80");
            this.Property(t => t.Line81).HasColumnName("Line81");
            this.Property(t => t.Line82).HasColumnName("Line82");
            this.Property(t => t.Line83).HasColumnName("Line83");
            this.Property(t => t.Line84).HasColumnName("Line84");
            this.Property(t => t.Line85).HasColumnName("Line85");
            this.Property(t => t.Line86).HasColumnName("Line86");
            this.Property(t => t.Line87).HasColumnName("Line87");
            this.Property(t => t.Line88).HasColumnName("Line88");
            this.Property(t => t.Line89).HasColumnName("Line89");
            this.Property(t => t.Line90).HasColumnName("Line90");
            this.Property(t => t.Line91).HasColumnName("Line91");
            this.Property(t => t.Line92).HasColumnName("Line92");
            this.Property(t => t.Line93).HasColumnName("Line93");
            this.Property(t => t.Line94).HasColumnName("Line94");
            this.Property(t => t.Line95).HasColumnName("Line95");
            this.Property(t => t.Line96).HasColumnName("Line96");
            this.Property(t => t.Line97).HasColumnName("Line97");
            this.Property(t => t.Line98).HasColumnName("Line98");
            this.Property(t => t.Line99).HasColumnName("Line99");
            // Column text is given in full even where it matches the property name, so a renamed
            // property keeps its column as long as this string stays the same.
            this.Property(t => t.Line100).HasColumnName("Line100");
            this.Property(t => t.Line101).HasColumnName("Line101");
            this.Property(t => t.Line102).HasColumnName("Line102");
            this.Property(t => t.Line103).HasColumnName("Line103");
            this.Property(t => t.Line104).HasColumnName("Line104");
            this.Property(t => t.Line105).HasColumnName("Line105");
            this.Property(t => t.Line106).HasColumnName("Line106");
            this.Property(t => t.Line107).HasColumnName("Line107");
            this.Property(t => t.Line108).HasColumnName("Line108");
            this.Property(t => t.Line109).HasColumnName("Line109");
            this.Property(t => t.Line110).HasColumnName("Line110");
            this.Property(t => t.Line111).HasColumnName("Line111");
            this.Property(t => t.Line112).HasColumnName("Line112");
            this.Property(t => t.Line113).HasColumnName("Line113");
            this.Property(t => t.Line114).HasColumnName("Line114");
            this.Property(t => t.Line115).HasColumnName("Line115");
            this.Property(t => t.Line116).HasColumnName("Line116");
            this.Property(t => t.Line117).HasColumnName("Line117");
            this.Property(t => t.Line118).HasColumnName("Line118");
            this.Property(t => t.Line119).HasColumnName("Line119");
            this.Property(t => t.Line120).HasColumnName("Line120");
            this.Property(t => t.Line121).HasColumnName("Line121");
            this.Property(t => t.Line122).HasColumnName("Line122");
            this.Property(t => t.Line123).HasColumnName("Line123");
            this.Property(t => t.Line124).HasColumnName("Line124");
            this.Property(t => t.Line125).HasColumnName("Line125");
            this.Property(t => t.Line126).HasColumnName("Line126");
            this.Property(t => t.Line127).HasColumnName("Line127");
            this.Property(t => t.Line128).HasColumnName("Line128");
            this.Property(t => t.Line129).HasColumnName("Line129");
            this.Property(t => t.Line130).HasColumnName("Line130");
            this.Property(t => t.Line131).HasColumnName("Line131");
            this.Property(t => t.Line132).HasColumnName("Line132");
            this.Property(t => t.Line133).HasColumnName("Line133");
            this.Property(t => t.Line134).HasColumnName("Line134");
            this.Property(t => t.Line135).HasColumnName("Line135");
            this.Property(t => t.Line136).HasColumnName("Line136");
            this.Property(t => t.Line137).HasColumnName("Line137");
            this.Property(t => t.Line138).HasColumnName("Line138");
            this.Property(t => t.Line139).HasColumnName("Line139");
            this.Property(t => t.Line140).HasColumnName("Line140");
            this.Property(t => t.Line141).HasColumnName("Line141");
            this.Property(t => t.Line142).HasColumnName("Line142");
            this.Property(t => t.Line143).HasColumnName("Line143");
            this.Property(t => t.Line144).HasColumnName("Line144");
            this.Property(t => t.Line145).HasColumnName("Line145");
            this.Property(t => t.Line146).HasColumnName("Line146");
            this.Property(t => t.Line147).HasColumnName("Line147");
            this.Property(t => t.Line148).HasColumnName("Line148");
            this.Property(t => t.Line149).HasColumnName("Line149");
            // Each of these HasColumnName calls lands on the same configuration that received the
            // 250-character limit in the first pass, so every Line property ends up with both
            // rules.
            this.Property(t => t.Line150).HasColumnName("Line150");
            this.Property(t => t.Line151).HasColumnName("Line151");
            this.Property(t => t.Line152).HasColumnName("Line152");
            this.Property(t => t.Line153).HasColumnName("Line153");
            this.Property(t => t.Line154).HasColumnName("Line154");
            this.Property(t => t.Line155).HasColumnName("Line155");
            this.Property(t => t.Line156).HasColumnName("Line156");
            this.Property(t => t.Line157).HasColumnName("Line157");
            this.Property(t => t.Line158).HasColumnName("Line158");
            this.Property(t => t.Line159).HasColumnName("Line159");
            this.Property(t => t.Line160).HasColumnName("Line160");
            this.Property(t => t.Line161).HasColumnName("Line161");
            this.Property(t => t.Line162).HasColumnName("Line162");
            this.Property(t => t.Line163).HasColumnName("Line163");
            this.Property(t => t.Line164).HasColumnName("Line164");
            this.Property(t => t.Line165).HasColumnName("Line165");
            this.Property(t => t.Line166).HasColumnName("Line166");
            this.Property(t => t.Line167).HasColumnName("Line167");
            this.Property(t => t.Line168).HasColumnName("Line168");
            this.Property(t => t.Line169).HasColumnName("Line169");
            this.Property(t => t.Line170).HasColumnName("Line170");
            this.Property(t => t.Line171).HasColumnName("Line171");
            this.Property(t => t.Line172).HasColumnName("Line172");
            this.Property(t => t.Line173).HasColumnName("Line173");
            this.Property(t => t.Line174).HasColumnName("Line174");
            this.Property(t => t.Line175).HasColumnName("Line175");
            this.Property(t => t.Line176).HasColumnName("Line176");
            this.Property(t => t.Line177).HasColumnName("Line177");
            this.Property(t => t.Line178).HasColumnName("Line178");
            this.Property(t => t.Line179).HasColumnName("Line179");
            this.Property(t => t.Line180).HasColumnName("Line180");
            this.Property(t => t.Line181).HasColumnName("Line181");
            this.Property(t => t.Line182).HasColumnName("Line182");
            this.Property(t => t.Line183).HasColumnName("Line183");
            this.Property(t => t.Line184).HasColumnName("Line184");
            this.Property(t => t.Line185).HasColumnName("Line185");
            this.Property(t => t.Line186).HasColumnName("Line186");
            this.Property(t => t.Line187).HasColumnName("Line187");
            this.Property(t => t.Line188).HasColumnName("Line188");
            this.Property(t => t.Line189).HasColumnName("Line189");
            this.Property(t => t.Line190).HasColumnName("Line190");
            this.Property(t => t.Line191).HasColumnName("Line191");
            this.Property(t => t.Line192).HasColumnName("Line192");
            this.Property(t => t.Line193).HasColumnName("Line193");
            this.Property(t => t.Line194).HasColumnName("Line194");
            this.Property(t => t.Line195).HasColumnName("Line195");
            this.Property(t => t.Line196).HasColumnName("Line196");
            this.Property(t => t.Line197).HasColumnName("Line197");
            this.Property(t => t.Line198).HasColumnName("Line198");
            this.Property(t => t.Line199).HasColumnName("Line199");
            // Last mapping in the constructor. When it returns, the configuration holds every rule
            // above, and EF applies them all together when it builds the model.
            this.Property(t => t.Line200).HasColumnName("Line200");
        }
    }
}
