/*
 * Exposes a set of read-only static string properties, each of which fetches one text entry by key
 * each time it is read. Every getter passes a string literal identical to its own property name to
 * VBCash.Keys_VBCash.GetString and returns that result unchanged, so the literal, not the property
 * name, is what selects the entry. Nothing is cached or validated here. The properties share no
 * state except Keys_VBCash and need no order of calls among themselves. Keys come in ascending
 * numbered runs starting at L5003, L5300, L6000, L7000, L7100 and L7300.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    
    
    /// <summary>
    /// This class deliver user messages that used in this library
    /// </summary>
    internal partial class VBCash {
        
        /// <summary>
        /// Each property is static and get-only, so callers read it as VBCash.L5003 without an
        /// instance and cannot assign to it. A read makes a fresh GetString call rather than
        /// returning a stored copy.
        /// </summary>
        internal static string L5003 { 
            get {
                // The literal must match both the property name and a key in the store behind
                // Keys_VBCash. Renaming the property does not rewrite the literal, and the
                // compiler never checks the literal's content, so a mismatch compiles without
                // warning.
                return VBCash.Keys_VBCash.GetString("L5003"); 
            }
        }
        
        internal static string L5004 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5004"); 
            }
        }
        
        internal static string L5005 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5005"); 
            }
        }
        
        /// <summary>
        /// The L5300 run starts here and uses the same one-call pattern. To add a key, copy a block
        /// and set both the name and the literal to the same new value, for example a property
        /// L5340 returning GetString("L5340").
        /// </summary>
        internal static string L5300 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5300"); 
            }
        }
        
        internal static string L5301 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5301"); 
            }
        }
        
        internal static string L5302 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5302"); 
            }
        }
        
        internal static string L5303 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5303"); 
            }
        }
        
        internal static string L5304 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5304"); 
            }
        }
        
        internal static string L5305 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5305"); 
            }
        }
        
        internal static string L5306 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5306"); 
            }
        }
        
        internal static string L5307 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5307"); 
            }
        }
        
        internal static string L5308 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5308"); 
            }
        }
        
        internal static string L5309 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5309"); 
            }
        }
        
        internal static string L5310 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5310"); 
            }
        }
        
        internal static string L5311 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5311"); 
            }
        }
        
        internal static string L5312 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5312"); 
            }
        }
        
        internal static string L5313 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5313"); 
            }
        }
        
        internal static string L5314 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5314"); 
            }
        }
        
        internal static string L5315 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5315"); 
            }
        }
        
        internal static string L5317 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5317"); 
            }
        }
        
        internal static string L5318 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5318"); 
            }
        }
        
        internal static string L5319 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5319"); 
            }
        }
        
        internal static string L5320 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5320"); 
            }
        }
        
        internal static string L5321 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5321"); 
            }
        }
        
        internal static string L5322 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5322"); 
            }
        }
        
        internal static string L5323 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5323"); 
            }
        }
        
        internal static string L5324 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5324"); 
            }
        }
        
        internal static string L5325 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5325"); 
            }
        }
        
        internal static string L5326 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5326"); 
            }
        }
        
        internal static string L5327 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5327"); 
            }
        }
        
        internal static string L5328 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5328"); 
            }
        }
        
        internal static string L5329 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5329"); 
            }
        }
        
        internal static string L5330 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5330"); 
            }
        }
        
        internal static string L5331 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5331"); 
            }
        }
        
        internal static string L5332 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5332"); 
            }
        }
        
        internal static string L5333 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5333"); 
            }
        }
        
        internal static string L5334 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5334"); 
            }
        }
        
        internal static string L5335 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5335"); 
            }
        }
        
        internal static string L5336 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5336"); 
            }
        }
        
        internal static string L5337 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5337"); 
            }
        }
        
        internal static string L5338 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5338"); 
            }
        }
        
        internal static string L5339 { 
            get {
                return VBCash.Keys_VBCash.GetString("L5339"); 
            }
        }
        
        /// <summary>
        /// The L6000 run starts here. The getter's string type matches GetString's result directly,
        /// with no conversion, trimming or null check, so an empty or null value from Keys_VBCash
        /// reaches the caller unchanged.
        /// </summary>
        internal static string L6000 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6000"); 
            }
        }
        
        internal static string L6001 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6001"); 
            }
        }
        
        internal static string L6002 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6002"); 
            }
        }
        
        internal static string L6003 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6003"); 
            }
        }
        
        internal static string L6004 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6004"); 
            }
        }
        
        internal static string L6005 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6005"); 
            }
        }
        
        internal static string L6006 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6006"); 
            }
        }
        
        internal static string L6007 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6007"); 
            }
        }
        
        internal static string L6008 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6008"); 
            }
        }
        
        internal static string L6009 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6009"); 
            }
        }
        
        internal static string L6010 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6010"); 
            }
        }
        
        internal static string L6011 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6011"); 
            }
        }
        
        internal static string L6012 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6012"); 
            }
        }
        
        internal static string L6013 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6013"); 
            }
        }
        
        internal static string L6014 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6014"); 
            }
        }
        
        internal static string L6015 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6015"); 
            }
        }
        
        internal static string L6016 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6016"); 
            }
        }
        
        internal static string L6017 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6017"); 
            }
        }
        
        internal static string L6018 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6018"); 
            }
        }
        
        internal static string L6019 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6019"); 
            }
        }
        
        internal static string L6020 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6020"); 
            }
        }
        
        internal static string L6021 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6021"); 
            }
        }
        
        internal static string L6022 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6022"); 
            }
        }
        
        internal static string L6023 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6023"); 
            }
        }
        
        internal static string L6024 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6024"); 
            }
        }
        
        internal static string L6025 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6025"); 
            }
        }
        
        internal static string L6026 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6026"); 
            }
        }
        
        internal static string L6027 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6027"); 
            }
        }
        
        internal static string L6028 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6028"); 
            }
        }
        
        internal static string L6029 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6029"); 
            }
        }
        
        internal static string L6030 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6030"); 
            }
        }
        
        internal static string L6031 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6031"); 
            }
        }
        
        internal static string L6032 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6032"); 
            }
        }
        
        internal static string L6033 { 
            get {
                return VBCash.Keys_VBCash.GetString("L6033"); 
            }
        }
        
        /// <summary>
        /// The L7000 run starts here. No getter in this class has a try or catch, so any exception
        /// thrown inside Keys_VBCash.GetString propagates straight to the code that read the
        /// property.
        /// </summary>
        internal static string L7000 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7000"); 
            }
        }
        
        internal static string L7001 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7001"); 
            }
        }
        
        internal static string L7002 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7002"); 
            }
        }
        
        internal static string L7003 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7003"); 
            }
        }
        
        internal static string L7004 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7004"); 
            }
        }
        
        internal static string L7005 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7005"); 
            }
        }
        
        internal static string L7006 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7006"); 
            }
        }
        
        internal static string L7007 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7007"); 
            }
        }
        
        internal static string L7008 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7008"); 
            }
        }
        
        internal static string L7009 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7009"); 
            }
        }
        
        internal static string L7010 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7010"); 
            }
        }
        
        internal static string L7011 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7011"); 
            }
        }
        
        internal static string L7012 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7012"); 
            }
        }
        
        internal static string L7013 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7013"); 
            }
        }
        
        internal static string L7014 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7014"); 
            }
        }
        
        internal static string L7015 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7015"); 
            }
        }
        
        internal static string L7016 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7016"); 
            }
        }
        
        internal static string L7017 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7017"); 
            }
        }
        
        internal static string L7018 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7018"); 
            }
        }
        
        internal static string L7019 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7019"); 
            }
        }
        
        internal static string L7020 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7020"); 
            }
        }
        
        internal static string L7021 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7021"); 
            }
        }
        
        internal static string L7022 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7022"); 
            }
        }
        
        internal static string L7023 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7023"); 
            }
        }
        
        internal static string L7024 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7024"); 
            }
        }
        
        internal static string L7025 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7025"); 
            }
        }
        
        internal static string L7026 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7026"); 
            }
        }
        
        internal static string L7027 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7027"); 
            }
        }
        
        internal static string L7028 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7028"); 
            }
        }
        
        /// <summary>
        /// The L7100 run starts here. Reading L7100 twice, for example inside a loop, makes two
        /// GetString calls, so a caller that needs the value many times can keep it in a local.
        /// </summary>
        internal static string L7100 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7100"); 
            }
        }
        
        internal static string L7101 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7101"); 
            }
        }
        
        internal static string L7102 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7102"); 
            }
        }
        
        internal static string L7103 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7103"); 
            }
        }
        
        internal static string L7104 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7104"); 
            }
        }
        
        internal static string L7105 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7105"); 
            }
        }
        
        internal static string L7106 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7106"); 
            }
        }
        
        internal static string L7107 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7107"); 
            }
        }
        
        internal static string L7108 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7108"); 
            }
        }
        
        internal static string L7109 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7109"); 
            }
        }
        
        internal static string L7110 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7110"); 
            }
        }
        
        internal static string L7111 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7111"); 
            }
        }
        
        internal static string L7112 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7112"); 
            }
        }
        
        internal static string L7113 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7113"); 
            }
        }
        
        internal static string L7114 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7114"); 
            }
        }
        
        internal static string L7115 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7115"); 
            }
        }
        
        internal static string L7116 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7116"); 
            }
        }
        
        internal static string L7117 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7117"); 
            }
        }
        
        internal static string L7118 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7118"); 
            }
        }
        
        internal static string L7119 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7119"); 
            }
        }
        
        internal static string L7120 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7120"); 
            }
        }
        
        internal static string L7121 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7121"); 
            }
        }
        
        internal static string L7122 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7122"); 
            }
        }
        
        internal static string L7123 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7123"); 
            }
        }
        
        internal static string L7124 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7124"); 
            }
        }
        
        /// <summary>
        /// The L7300 run starts here and goes to L7352 at the end of the class, making it the
        /// largest run. Each property in it follows the same rule that the literal equals the
        /// property name.
        /// </summary>
        internal static string L7300 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7300"); 
            }
        }
        
        internal static string L7301 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7301"); 
            }
        }
        
        internal static string L7302 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7302"); 
            }
        }
        
        internal static string L7303 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7303"); 
            }
        }
        
        internal static string L7304 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7304"); 
            }
        }
        
        internal static string L7305 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7305"); 
            }
        }
        
        internal static string L7306 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7306"); 
            }
        }
        
        internal static string L7307 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7307"); 
            }
        }
        
        internal static string L7308 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7308"); 
            }
        }
        
        internal static string L7309 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7309"); 
            }
        }
        
        internal static string L7310 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7310"); 
            }
        }
        
        internal static string L7311 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7311"); 
            }
        }
        
        internal static string L7312 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7312"); 
            }
        }
        
        internal static string L7313 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7313"); 
            }
        }
        
        internal static string L7314 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7314"); 
            }
        }
        
        internal static string L7315 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7315"); 
            }
        }
        
        internal static string L7316 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7316"); 
            }
        }
        
        internal static string L7317 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7317"); 
            }
        }
        
        internal static string L7318 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7318"); 
            }
        }
        
        internal static string L7319 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7319"); 
            }
        }
        
        internal static string L7320 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7320"); 
            }
        }
        
        internal static string L7321 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7321"); 
            }
        }
        
        internal static string L7322 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7322"); 
            }
        }
        
        internal static string L7323 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7323"); 
            }
        }
        
        internal static string L7324 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7324"); 
            }
        }
        
        internal static string L7325 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7325"); 
            }
        }
        
        internal static string L7326 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7326"); 
            }
        }
        
        internal static string L7327 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7327"); 
            }
        }
        
        internal static string L7328 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7328"); 
            }
        }
        
        internal static string L7329 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7329"); 
            }
        }
        
        internal static string L7330 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7330"); 
            }
        }
        
        internal static string L7331 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7331"); 
            }
        }
        
        internal static string L7332 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7332"); 
            }
        }
        
        internal static string L7333 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7333"); 
            }
        }
        
        internal static string L7334 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7334"); 
            }
        }
        
        internal static string L7335 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7335"); 
            }
        }
        
        internal static string L7336 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7336"); 
            }
        }
        
        internal static string L7337 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7337"); 
            }
        }
        
        internal static string L7338 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7338"); 
            }
        }
        
        internal static string L7339 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7339"); 
            }
        }
        
        internal static string L7340 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7340"); 
            }
        }
        
        internal static string L7341 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7341"); 
            }
        }
        
        internal static string L7342 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7342"); 
            }
        }
        
        internal static string L7343 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7343"); 
            }
        }
        
        internal static string L7344 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7344"); 
            }
        }
        
        internal static string L7345 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7345"); 
            }
        }
        
        internal static string L7346 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7346"); 
            }
        }
        
        internal static string L7347 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7347"); 
            }
        }
        
        internal static string L7348 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7348"); 
            }
        }
        
        internal static string L7349 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7349"); 
            }
        }
        
        internal static string L7350 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7350"); 
            }
        }
        
        internal static string L7351 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7351"); 
            }
        }
        
        /// <summary>
        /// This is the last property of the class part. A new key in this run would go after it as
        /// L7353 with the literal "L7353", keeping the ascending order the rest of the class
        /// follows.
        /// </summary>
        internal static string L7352 { 
            get {
                return VBCash.Keys_VBCash.GetString("L7352"); 
            }
        }
    }
}
