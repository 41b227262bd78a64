/*
 * Exposes VBParam's strings as read-only static properties, each of which passes its own name as a
 * key to Keys_VBParam.GetString and returns whatever that call yields. Every property is
 * expression-bodied, so the lookup runs again on each read and VBParam itself stores nothing. Any
 * change in what Keys_VBParam returns therefore shows up on the next access. Callers reach a
 * string by member name alone, such as VBParam.L5574, without creating an instance. Because both
 * the class and its members are internal, only code in the same assembly can use them.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    internal partial class VBParam
    {
        /// <summary>
        /// The key literal matches the property name, so L5574 asks for "L5574". The compiler never
        /// checks this pairing, so a property copied without editing its literal would quietly
        /// return the text of another key.
        /// </summary>
        internal static string L5574 => Keys_VBParam.GetString("L5574");

        /// <summary>
        /// Properties are listed in ascending order of their numbers, which makes a duplicate easy
        /// to spot. Because VBParam is partial, a second member named L5575 in any other part of
        /// the class is a compile error, not an override.
        /// </summary>
        internal static string L5575 => Keys_VBParam.GetString("L5575");

        internal static string L5576 => Keys_VBParam.GetString("L5576");

        internal static string L5577 => Keys_VBParam.GetString("L5577");

        internal static string L5578 => Keys_VBParam.GetString("L5578");

        internal static string L5579 => Keys_VBParam.GetString("L5579");

        internal static string L5580 => Keys_VBParam.GetString("L5580");

        internal static string L5581 => Keys_VBParam.GetString("L5581");

        internal static string L5582 => Keys_VBParam.GetString("L5582");

        internal static string L5583 => Keys_VBParam.GetString("L5583");

        internal static string L5584 => Keys_VBParam.GetString("L5584");

        internal static string L5585 => Keys_VBParam.GetString("L5585");

        internal static string L5586 => Keys_VBParam.GetString("L5586");

        internal static string L5587 => Keys_VBParam.GetString("L5587");

        internal static string L5588 => Keys_VBParam.GetString("L5588");

        internal static string L5589 => Keys_VBParam.GetString("L5589");

        internal static string L5590 => Keys_VBParam.GetString("L5590");

        internal static string L5591 => Keys_VBParam.GetString("L5591");

        internal static string L5592 => Keys_VBParam.GetString("L5592");

        /// <summary>
        /// The numbering steps from 5592 to 5600 here and then to 5800 on the next property. Where
        /// numbers skip, the name and the literal still have to agree exactly: L5600 reads "L5600"
        /// and nothing nearby.
        /// </summary>
        internal static string L5600 => Keys_VBParam.GetString("L5600");

        /// <summary>
        /// These are properties rather than const fields, so none of them can appear where C# needs
        /// a compile-time constant. That rules out attribute arguments, switch case labels and
        /// default parameter values; callers must read L5800 at run time and compare it with an
        /// ordinary equality check instead.
        /// </summary>
        internal static string L5800 => Keys_VBParam.GetString("L5800");

        internal static string L5801 => Keys_VBParam.GetString("L5801");

        internal static string L5802 => Keys_VBParam.GetString("L5802");

        internal static string L5803 => Keys_VBParam.GetString("L5803");

        internal static string L5804 => Keys_VBParam.GetString("L5804");

        internal static string L5805 => Keys_VBParam.GetString("L5805");

        internal static string L5806 => Keys_VBParam.GetString("L5806");

        internal static string L5807 => Keys_VBParam.GetString("L5807");

        internal static string L5808 => Keys_VBParam.GetString("L5808");

        internal static string L5809 => Keys_VBParam.GetString("L5809");

        internal static string L5810 => Keys_VBParam.GetString("L5810");

        internal static string L5811 => Keys_VBParam.GetString("L5811");

        internal static string L5812 => Keys_VBParam.GetString("L5812");

        internal static string L5813 => Keys_VBParam.GetString("L5813");

        internal static string L5814 => Keys_VBParam.GetString("L5814");

        internal static string L5815 => Keys_VBParam.GetString("L5815");

        internal static string L5816 => Keys_VBParam.GetString("L5816");

        internal static string L5817 => Keys_VBParam.GetString("L5817");

        internal static string L5818 => Keys_VBParam.GetString("L5818");

        internal static string L5819 => Keys_VBParam.GetString("L5819");

        internal static string L5820 => Keys_VBParam.GetString("L5820");

        internal static string L5821 => Keys_VBParam.GetString("L5821");

        internal static string L5822 => Keys_VBParam.GetString("L5822");

        internal static string L5823 => Keys_VBParam.GetString("L5823");

        internal static string L5824 => Keys_VBParam.GetString("L5824");

        internal static string L5825 => Keys_VBParam.GetString("L5825");

        internal static string L5826 => Keys_VBParam.GetString("L5826");

        internal static string L5827 => Keys_VBParam.GetString("L5827");

        internal static string L5828 => Keys_VBParam.GetString("L5828");

        internal static string L5829 => Keys_VBParam.GetString("L5829");

        internal static string L5830 => Keys_VBParam.GetString("L5830");

        internal static string L5831 => Keys_VBParam.GetString("L5831");

        internal static string L5832 => Keys_VBParam.GetString("L5832");

        internal static string L5833 => Keys_VBParam.GetString("L5833");

        internal static string L5834 => Keys_VBParam.GetString("L5834");

        internal static string L5835 => Keys_VBParam.GetString("L5835");

        internal static string L5836 => Keys_VBParam.GetString("L5836");

        internal static string L5837 => Keys_VBParam.GetString("L5837");

        internal static string L5838 => Keys_VBParam.GetString("L5838");

        internal static string L5839 => Keys_VBParam.GetString("L5839");

        internal static string L5840 => Keys_VBParam.GetString("L5840");

        /// <summary>
        /// Each property read is a method call. A loop that reads L6000 a thousand times makes a
        /// thousand GetString calls, so hot code can read it once into a local and reuse that.
        /// </summary>
        internal static string L6000 => Keys_VBParam.GetString("L6000");

        internal static string L6001 => Keys_VBParam.GetString("L6001");

        internal static string L6002 => Keys_VBParam.GetString("L6002");

        internal static string L6003 => Keys_VBParam.GetString("L6003");

        internal static string L6004 => Keys_VBParam.GetString("L6004");

        internal static string L6005 => Keys_VBParam.GetString("L6005");

        /// <summary>
        /// Reading the same property twice can give two different results if Keys_VBParam's answer
        /// changes between the calls. Code that needs one stable value for a whole operation, such
        /// as building a message from L6100 in several steps, should capture it once at the start.
        /// </summary>
        internal static string L6100 => Keys_VBParam.GetString("L6100");

        internal static string L6101 => Keys_VBParam.GetString("L6101");

        internal static string L6102 => Keys_VBParam.GetString("L6102");

        internal static string L6103 => Keys_VBParam.GetString("L6103");

        internal static string L6104 => Keys_VBParam.GetString("L6104");

        internal static string L6105 => Keys_VBParam.GetString("L6105");

        internal static string L6106 => Keys_VBParam.GetString("L6106");

        internal static string L6107 => Keys_VBParam.GetString("L6107");

        internal static string L6108 => Keys_VBParam.GetString("L6108");

        internal static string L6109 => Keys_VBParam.GetString("L6109");

        internal static string L6110 => Keys_VBParam.GetString("L6110");

        /// <summary>
        /// The numbering jumps from 6110 to 6900, and the names here run from L6900 to L6934. When
        /// adding a property, pick a name that no part of VBParam already uses, and write the same
        /// text in its literal.
        /// </summary>
        internal static string L6900 => Keys_VBParam.GetString("L6900");

        internal static string L6901 => Keys_VBParam.GetString("L6901");

        internal static string L6902 => Keys_VBParam.GetString("L6902");

        internal static string L6903 => Keys_VBParam.GetString("L6903");

        internal static string L6904 => Keys_VBParam.GetString("L6904");

        internal static string L6905 => Keys_VBParam.GetString("L6905");

        internal static string L6906 => Keys_VBParam.GetString("L6906");

        internal static string L6907 => Keys_VBParam.GetString("L6907");

        internal static string L6908 => Keys_VBParam.GetString("L6908");

        internal static string L6909 => Keys_VBParam.GetString("L6909");

        internal static string L6910 => Keys_VBParam.GetString("L6910");

        internal static string L6911 => Keys_VBParam.GetString("L6911");

        internal static string L6912 => Keys_VBParam.GetString("L6912");

        internal static string L6913 => Keys_VBParam.GetString("L6913");

        internal static string L6914 => Keys_VBParam.GetString("L6914");

        internal static string L6915 => Keys_VBParam.GetString("L6915");

        internal static string L6916 => Keys_VBParam.GetString("L6916");

        internal static string L6917 => Keys_VBParam.GetString("L6917");

        internal static string L6918 => Keys_VBParam.GetString("L6918");

        internal static string L6919 => Keys_VBParam.GetString("L6919");

        internal static string L6920 => Keys_VBParam.GetString("L6920");

        internal static string L6921 => Keys_VBParam.GetString("L6921");

        internal static string L6922 => Keys_VBParam.GetString("L6922");

        internal static string L6923 => Keys_VBParam.GetString("L6923");

        internal static string L6924 => Keys_VBParam.GetString("L6924");

        internal static string L6925 => Keys_VBParam.GetString("L6925");

        internal static string L6926 => Keys_VBParam.GetString("L6926");

        internal static string L6927 => Keys_VBParam.GetString("L6927");

        internal static string L6928 => Keys_VBParam.GetString("L6928");

        internal static string L6929 => Keys_VBParam.GetString("L6929");

        internal static string L6930 => Keys_VBParam.GetString("L6930");

        internal static string L6931 => Keys_VBParam.GetString("L6931");

        internal static string L6932 => Keys_VBParam.GetString("L6932");

        internal static string L6933 => Keys_VBParam.GetString("L6933");

        internal static string L6934 => Keys_VBParam.GetString("L6934");

        /// <summary>
        /// Renaming a property such as L7000 changes only how callers refer to it. The key sent to
        /// GetString comes solely from the literal, so a rename that leaves the literal alone keeps
        /// reading the old key, and a rename of both changes which text is returned.
        /// </summary>
        internal static string L7000 => Keys_VBParam.GetString("L7000");

        internal static string L7001 => Keys_VBParam.GetString("L7001");

        internal static string L7002 => Keys_VBParam.GetString("L7002");

        internal static string L7003 => Keys_VBParam.GetString("L7003");

        internal static string L7004 => Keys_VBParam.GetString("L7004");

        internal static string L7005 => Keys_VBParam.GetString("L7005");

        internal static string L7006 => Keys_VBParam.GetString("L7006");

        internal static string L7007 => Keys_VBParam.GetString("L7007");

        /// <summary>
        /// Numbering resumes at 7010 after 7007. The properties are independent of one another:
        /// none reads another, so their order in the class has no effect on behaviour and serves
        /// only to make them easy to find.
        /// </summary>
        internal static string L7010 => Keys_VBParam.GetString("L7010");

        internal static string L7011 => Keys_VBParam.GetString("L7011");

        internal static string L7012 => Keys_VBParam.GetString("L7012");

        internal static string L7013 => Keys_VBParam.GetString("L7013");

        internal static string L7014 => Keys_VBParam.GetString("L7014");

        internal static string L7015 => Keys_VBParam.GetString("L7015");

        internal static string L7016 => Keys_VBParam.GetString("L7016");

        internal static string L7017 => Keys_VBParam.GetString("L7017");

        internal static string L7018 => Keys_VBParam.GetString("L7018");

        internal static string L7019 => Keys_VBParam.GetString("L7019");

        internal static string L7020 => Keys_VBParam.GetString("L7020");

        internal static string L7021 => Keys_VBParam.GetString("L7021");

        internal static string L7022 => Keys_VBParam.GetString("L7022");

        internal static string L7023 => Keys_VBParam.GetString("L7023");

        internal static string L7024 => Keys_VBParam.GetString("L7024");

        internal static string L7025 => Keys_VBParam.GetString("L7025");

        internal static string L7026 => Keys_VBParam.GetString("L7026");

        internal static string L7027 => Keys_VBParam.GetString("L7027");

        internal static string L7028 => Keys_VBParam.GetString("L7028");

        internal static string L7029 => Keys_VBParam.GetString("L7029");

        /// <summary>
        /// The properties from L8000 onward follow the same pattern of one GetString call per read,
        /// with the key spelled exactly as the property name, for example "L8000".
        /// </summary>
        internal static string L8000 => Keys_VBParam.GetString("L8000");

        internal static string L8001 => Keys_VBParam.GetString("L8001");

        internal static string L8002 => Keys_VBParam.GetString("L8002");

        internal static string L8003 => Keys_VBParam.GetString("L8003");

        internal static string L8004 => Keys_VBParam.GetString("L8004");

        internal static string L8005 => Keys_VBParam.GetString("L8005");

        internal static string L8006 => Keys_VBParam.GetString("L8006");

        /// <summary>
        /// From here the numbers jump to 8101 and then to 8201 below. Each property stays a
        /// standalone getter, so adding or removing one affects no other property, only the callers
        /// that name it.
        /// </summary>
        internal static string L8101 => Keys_VBParam.GetString("L8101");

        internal static string L8102 => Keys_VBParam.GetString("L8102");

        internal static string L8103 => Keys_VBParam.GetString("L8103");

        /// <summary>
        /// A long run of consecutive numbers starts here, from L8201 to L8232. Every entry must
        /// keep its literal in step with its name, because a slip in one digit, such as "L8210"
        /// written under L8201, compiles and silently returns another key's text.
        /// </summary>
        internal static string L8201 => Keys_VBParam.GetString("L8201");

        internal static string L8202 => Keys_VBParam.GetString("L8202");

        internal static string L8203 => Keys_VBParam.GetString("L8203");

        internal static string L8204 => Keys_VBParam.GetString("L8204");

        internal static string L8205 => Keys_VBParam.GetString("L8205");

        internal static string L8206 => Keys_VBParam.GetString("L8206");

        internal static string L8207 => Keys_VBParam.GetString("L8207");

        internal static string L8208 => Keys_VBParam.GetString("L8208");

        internal static string L8209 => Keys_VBParam.GetString("L8209");

        internal static string L8210 => Keys_VBParam.GetString("L8210");

        internal static string L8211 => Keys_VBParam.GetString("L8211");

        internal static string L8212 => Keys_VBParam.GetString("L8212");

        internal static string L8213 => Keys_VBParam.GetString("L8213");

        internal static string L8214 => Keys_VBParam.GetString("L8214");

        internal static string L8215 => Keys_VBParam.GetString("L8215");

        internal static string L8216 => Keys_VBParam.GetString("L8216");

        internal static string L8217 => Keys_VBParam.GetString("L8217");

        internal static string L8218 => Keys_VBParam.GetString("L8218");

        internal static string L8219 => Keys_VBParam.GetString("L8219");

        internal static string L8220 => Keys_VBParam.GetString("L8220");

        internal static string L8221 => Keys_VBParam.GetString("L8221");

        internal static string L8222 => Keys_VBParam.GetString("L8222");

        internal static string L8223 => Keys_VBParam.GetString("L8223");

        internal static string L8224 => Keys_VBParam.GetString("L8224");

        internal static string L8225 => Keys_VBParam.GetString("L8225");

        internal static string L8226 => Keys_VBParam.GetString("L8226");

        internal static string L8227 => Keys_VBParam.GetString("L8227");

        internal static string L8228 => Keys_VBParam.GetString("L8228");

        internal static string L8229 => Keys_VBParam.GetString("L8229");

        internal static string L8230 => Keys_VBParam.GetString("L8230");

        internal static string L8231 => Keys_VBParam.GetString("L8231");

        /// <summary>
        /// L8232 is the highest-numbered property in this block, and its getter is built the same
        /// way as all the others.
        /// </summary>
        internal static string L8232 => Keys_VBParam.GetString("L8232");
    }
}
