/*
 * Exposes 276 localized label and message texts as static read-only properties of VBAdi. Each
 * property is a one-line getter that passes a fixed key string to Keys_VBAdi.GetString and returns
 * the result unchanged. The class holds no fields, so nothing is cached: every read performs a
 * fresh lookup, and properties can be read in any order and any number of times. Only the string
 * literal inside each getter ties a property to its text, so that literal must stay equal to a key
 * the lookup can resolve.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    /// <summary>
    /// Chiavi usate per caricare le stringhe dei labels e dei messaggi per la localizzazione dei tools specifici per VB6
    /// </summary>
    internal partial class VBAdi {
        /// <summary>
        /// Starts the run of keys from L3833 to L3909, with one property for each consecutive
        /// number (77 in all). Each getter passes a literal that matches its own property name;
        /// reading L3833, for example, calls GetString with "L3833". The literal, not the property
        /// name, decides which text is fetched. Renaming the property leaves the lookup unchanged,
        /// while editing the literal changes the text that every caller of this property receives.
        /// </summary>
        static internal string L3833 {
            // The getter returns exactly what GetString gives for this key, with no fallback,
            // trimming or formatting. Any handling of a key the lookup does not know therefore
            // comes entirely from Keys_VBAdi.
            get { return Keys_VBAdi.GetString("L3833"); }
        }
        /// <summary>
        /// The get body runs on every access, so two reads of L3834 make two GetString calls. A
        /// caller that needs the same text many times in a loop can read it once into a local
        /// variable.
        /// </summary>
        static internal string L3834 {
            get { return Keys_VBAdi.GetString("L3834"); }
        }
        /// <summary>
        /// Each property has only a get accessor, so code that assigns to VBAdi.L3835 does not
        /// compile. The texts can be changed only through whatever Keys_VBAdi returns, not through
        /// this class.
        /// </summary>
        static internal string L3835 {
            get { return Keys_VBAdi.GetString("L3835"); }
        }
        /// <summary>
        /// The static internal modifiers mean callers in the same assembly read these as
        /// VBAdi.L3836 without creating an instance. Code in other assemblies cannot reach the
        /// properties directly.
        /// </summary>
        static internal string L3836 {
            get { return Keys_VBAdi.GetString("L3836"); }
        }
        static internal string L3837 {
            get { return Keys_VBAdi.GetString("L3837"); }
        }
        static internal string L3838 {
            get { return Keys_VBAdi.GetString("L3838"); }
        }
        static internal string L3839 {
            get { return Keys_VBAdi.GetString("L3839"); }
        }
        static internal string L3840 {
            get { return Keys_VBAdi.GetString("L3840"); }
        }
        static internal string L3841 {
            get { return Keys_VBAdi.GetString("L3841"); }
        }
        static internal string L3842 {
            get { return Keys_VBAdi.GetString("L3842"); }
        }
        static internal string L3843 {
            get { return Keys_VBAdi.GetString("L3843"); }
        }
        static internal string L3844 {
            get { return Keys_VBAdi.GetString("L3844"); }
        }
        static internal string L3845 {
            get { return Keys_VBAdi.GetString("L3845"); }
        }
        static internal string L3846 {
            get { return Keys_VBAdi.GetString("L3846"); }
        }
        static internal string L3847 {
            get { return Keys_VBAdi.GetString("L3847"); }
        }
        static internal string L3848 {
            get { return Keys_VBAdi.GetString("L3848"); }
        }
        static internal string L3849 {
            get { return Keys_VBAdi.GetString("L3849"); }
        }
        static internal string L3850 {
            get { return Keys_VBAdi.GetString("L3850"); }
        }
        static internal string L3851 {
            get { return Keys_VBAdi.GetString("L3851"); }
        }
        static internal string L3852 {
            get { return Keys_VBAdi.GetString("L3852"); }
        }
        static internal string L3853 {
            get { return Keys_VBAdi.GetString("L3853"); }
        }
        static internal string L3854 {
            get { return Keys_VBAdi.GetString("L3854"); }
        }
        static internal string L3855 {
            get { return Keys_VBAdi.GetString("L3855"); }
        }
        static internal string L3856 {
            get { return Keys_VBAdi.GetString("L3856"); }
        }
        static internal string L3857 {
            get { return Keys_VBAdi.GetString("L3857"); }
        }
        static internal string L3858 {
            get { return Keys_VBAdi.GetString("L3858"); }
        }
        static internal string L3859 {
            get { return Keys_VBAdi.GetString("L3859"); }
        }
        static internal string L3860 {
            get { return Keys_VBAdi.GetString("L3860"); }
        }
        static internal string L3861 {
            get { return Keys_VBAdi.GetString("L3861"); }
        }
        static internal string L3862 {
            get { return Keys_VBAdi.GetString("L3862"); }
        }
        static internal string L3863 {
            get { return Keys_VBAdi.GetString("L3863"); }
        }
        /// <summary>
        /// Properties are declared in ascending key order only so they are easy to find.
        /// Declaration order has no runtime effect, so a new entry can be placed at its numeric
        /// position without changing any existing caller.
        /// </summary>
        static internal string L3864 {
            get { return Keys_VBAdi.GetString("L3864"); }
        }
        static internal string L3865 {
            get { return Keys_VBAdi.GetString("L3865"); }
        }
        static internal string L3866 {
            get { return Keys_VBAdi.GetString("L3866"); }
        }
        static internal string L3867 {
            get { return Keys_VBAdi.GetString("L3867"); }
        }
        static internal string L3868 {
            get { return Keys_VBAdi.GetString("L3868"); }
        }
        static internal string L3869 {
            get { return Keys_VBAdi.GetString("L3869"); }
        }
        static internal string L3870 {
            get { return Keys_VBAdi.GetString("L3870"); }
        }
        static internal string L3871 {
            get { return Keys_VBAdi.GetString("L3871"); }
        }
        static internal string L3872 {
            get { return Keys_VBAdi.GetString("L3872"); }
        }
        static internal string L3873 {
            get { return Keys_VBAdi.GetString("L3873"); }
        }
        static internal string L3874 {
            get { return Keys_VBAdi.GetString("L3874"); }
        }
        static internal string L3875 {
            get { return Keys_VBAdi.GetString("L3875"); }
        }
        static internal string L3876 {
            get { return Keys_VBAdi.GetString("L3876"); }
        }
        static internal string L3877 {
            get { return Keys_VBAdi.GetString("L3877"); }
        }
        static internal string L3878 {
            get { return Keys_VBAdi.GetString("L3878"); }
        }
        static internal string L3879 {
            get { return Keys_VBAdi.GetString("L3879"); }
        }
        static internal string L3880 {
            get { return Keys_VBAdi.GetString("L3880"); }
        }
        static internal string L3881 {
            get { return Keys_VBAdi.GetString("L3881"); }
        }
        static internal string L3882 {
            get { return Keys_VBAdi.GetString("L3882"); }
        }
        static internal string L3883 {
            get { return Keys_VBAdi.GetString("L3883"); }
        }
        static internal string L3884 {
            get { return Keys_VBAdi.GetString("L3884"); }
        }
        static internal string L3885 {
            get { return Keys_VBAdi.GetString("L3885"); }
        }
        static internal string L3886 {
            get { return Keys_VBAdi.GetString("L3886"); }
        }
        static internal string L3887 {
            get { return Keys_VBAdi.GetString("L3887"); }
        }
        static internal string L3888 {
            get { return Keys_VBAdi.GetString("L3888"); }
        }
        static internal string L3889 {
            get { return Keys_VBAdi.GetString("L3889"); }
        }
        static internal string L3890 {
            get { return Keys_VBAdi.GetString("L3890"); }
        }
        static internal string L3891 {
            get { return Keys_VBAdi.GetString("L3891"); }
        }
        static internal string L3892 {
            get { return Keys_VBAdi.GetString("L3892"); }
        }
        static internal string L3893 {
            get { return Keys_VBAdi.GetString("L3893"); }
        }
        static internal string L3894 {
            get { return Keys_VBAdi.GetString("L3894"); }
        }
        static internal string L3895 {
            get { return Keys_VBAdi.GetString("L3895"); }
        }
        static internal string L3896 {
            get { return Keys_VBAdi.GetString("L3896"); }
        }
        static internal string L3897 {
            get { return Keys_VBAdi.GetString("L3897"); }
        }
        static internal string L3898 {
            get { return Keys_VBAdi.GetString("L3898"); }
        }
        static internal string L3899 {
            get { return Keys_VBAdi.GetString("L3899"); }
        }
        /// <summary>
        /// The number in a key is only part of a string. No arithmetic is done on it, so L3900
        /// following L3899 means nothing to the code; each key is looked up by its full text,
        /// independently of its neighbours.
        /// </summary>
        static internal string L3900 {
            get { return Keys_VBAdi.GetString("L3900"); }
        }
        static internal string L3901 {
            get { return Keys_VBAdi.GetString("L3901"); }
        }
        static internal string L3902 {
            get { return Keys_VBAdi.GetString("L3902"); }
        }
        static internal string L3903 {
            get { return Keys_VBAdi.GetString("L3903"); }
        }
        static internal string L3904 {
            get { return Keys_VBAdi.GetString("L3904"); }
        }
        static internal string L3905 {
            get { return Keys_VBAdi.GetString("L3905"); }
        }
        static internal string L3906 {
            get { return Keys_VBAdi.GetString("L3906"); }
        }
        static internal string L3907 {
            get { return Keys_VBAdi.GetString("L3907"); }
        }
        static internal string L3908 {
            get { return Keys_VBAdi.GetString("L3908"); }
        }
        /// <summary>
        /// Last property of the first run. The next key declared is L5000, and the jump in
        /// numbering does not matter because each lookup uses its own complete string.
        /// </summary>
        static internal string L3909 {
            get { return Keys_VBAdi.GetString("L3909"); }
        }
        /// <summary>
        /// Starts a run of four keys, L5000 to L5003, written in the same pattern: the property
        /// name and the literal passed to GetString are identical.
        /// </summary>
        static internal string L5000 {
            get { return Keys_VBAdi.GetString("L5000"); }
        }
        static internal string L5001 {
            get { return Keys_VBAdi.GetString("L5001"); }
        }
        static internal string L5002 {
            get { return Keys_VBAdi.GetString("L5002"); }
        }
        static internal string L5003 {
            get { return Keys_VBAdi.GetString("L5003"); }
        }
        /// <summary>
        /// Starts the run of keys from L5300 to L5355, 56 properties. Each one forwards its own
        /// name as the key, so the rule still applies: the name and the literal must stay equal.
        /// </summary>
        static internal string L5300 {
            get { return Keys_VBAdi.GetString("L5300"); }
        }
        static internal string L5301 {
            get { return Keys_VBAdi.GetString("L5301"); }
        }
        static internal string L5302 {
            get { return Keys_VBAdi.GetString("L5302"); }
        }
        static internal string L5303 {
            get { return Keys_VBAdi.GetString("L5303"); }
        }
        static internal string L5304 {
            get { return Keys_VBAdi.GetString("L5304"); }
        }
        static internal string L5305 {
            get { return Keys_VBAdi.GetString("L5305"); }
        }
        static internal string L5306 {
            get { return Keys_VBAdi.GetString("L5306"); }
        }
        static internal string L5307 {
            get { return Keys_VBAdi.GetString("L5307"); }
        }
        static internal string L5308 {
            get { return Keys_VBAdi.GetString("L5308"); }
        }
        static internal string L5309 {
            get { return Keys_VBAdi.GetString("L5309"); }
        }
        static internal string L5310 {
            get { return Keys_VBAdi.GetString("L5310"); }
        }
        static internal string L5311 {
            get { return Keys_VBAdi.GetString("L5311"); }
        }
        static internal string L5312 {
            get { return Keys_VBAdi.GetString("L5312"); }
        }
        static internal string L5313 {
            get { return Keys_VBAdi.GetString("L5313"); }
        }
        static internal string L5314 {
            get { return Keys_VBAdi.GetString("L5314"); }
        }
        static internal string L5315 {
            get { return Keys_VBAdi.GetString("L5315"); }
        }
        static internal string L5316 {
            get { return Keys_VBAdi.GetString("L5316"); }
        }
        /// <summary>
        /// The compiler does not compare a property name with its literal. A getter named after one
        /// key but passing another would silently return a different entry's text. When copying a
        /// block to add a new string, both places have to be edited.
        /// </summary>
        static internal string L5317 {
            get { return Keys_VBAdi.GetString("L5317"); }
        }
        static internal string L5318 {
            get { return Keys_VBAdi.GetString("L5318"); }
        }
        static internal string L5319 {
            get { return Keys_VBAdi.GetString("L5319"); }
        }
        static internal string L5320 {
            get { return Keys_VBAdi.GetString("L5320"); }
        }
        static internal string L5321 {
            get { return Keys_VBAdi.GetString("L5321"); }
        }
        static internal string L5322 {
            get { return Keys_VBAdi.GetString("L5322"); }
        }
        static internal string L5323 {
            get { return Keys_VBAdi.GetString("L5323"); }
        }
        static internal string L5324 {
            get { return Keys_VBAdi.GetString("L5324"); }
        }
        static internal string L5325 {
            get { return Keys_VBAdi.GetString("L5325"); }
        }
        static internal string L5326 {
            get { return Keys_VBAdi.GetString("L5326"); }
        }
        static internal string L5327 {
            get { return Keys_VBAdi.GetString("L5327"); }
        }
        static internal string L5328 {
            get { return Keys_VBAdi.GetString("L5328"); }
        }
        static internal string L5329 {
            get { return Keys_VBAdi.GetString("L5329"); }
        }
        static internal string L5330 {
            get { return Keys_VBAdi.GetString("L5330"); }
        }
        static internal string L5331 {
            get { return Keys_VBAdi.GetString("L5331"); }
        }
        static internal string L5332 {
            get { return Keys_VBAdi.GetString("L5332"); }
        }
        static internal string L5333 {
            get { return Keys_VBAdi.GetString("L5333"); }
        }
        static internal string L5334 {
            get { return Keys_VBAdi.GetString("L5334"); }
        }
        static internal string L5335 {
            get { return Keys_VBAdi.GetString("L5335"); }
        }
        /// <summary>
        /// Every literal in this class appears exactly once, so each property reads a distinct
        /// entry. If two properties passed the same literal, they would always return the same
        /// text.
        /// </summary>
        static internal string L5336 {
            get { return Keys_VBAdi.GetString("L5336"); }
        }
        static internal string L5337 {
            get { return Keys_VBAdi.GetString("L5337"); }
        }
        static internal string L5338 {
            get { return Keys_VBAdi.GetString("L5338"); }
        }
        static internal string L5339 {
            get { return Keys_VBAdi.GetString("L5339"); }
        }
        static internal string L5340 {
            get { return Keys_VBAdi.GetString("L5340"); }
        }
        static internal string L5341 {
            get { return Keys_VBAdi.GetString("L5341"); }
        }
        static internal string L5342 {
            get { return Keys_VBAdi.GetString("L5342"); }
        }
        static internal string L5343 {
            get { return Keys_VBAdi.GetString("L5343"); }
        }
        static internal string L5344 {
            get { return Keys_VBAdi.GetString("L5344"); }
        }
        static internal string L5345 {
            get { return Keys_VBAdi.GetString("L5345"); }
        }
        static internal string L5346 {
            get { return Keys_VBAdi.GetString("L5346"); }
        }
        static internal string L5347 {
            get { return Keys_VBAdi.GetString("L5347"); }
        }
        static internal string L5348 {
            get { return Keys_VBAdi.GetString("L5348"); }
        }
        static internal string L5349 {
            get { return Keys_VBAdi.GetString("L5349"); }
        }
        static internal string L5350 {
            get { return Keys_VBAdi.GetString("L5350"); }
        }
        static internal string L5351 {
            get { return Keys_VBAdi.GetString("L5351"); }
        }
        static internal string L5352 {
            get { return Keys_VBAdi.GetString("L5352"); }
        }
        static internal string L5353 {
            get { return Keys_VBAdi.GetString("L5353"); }
        }
        static internal string L5354 {
            get { return Keys_VBAdi.GetString("L5354"); }
        }
        /// <summary>
        /// Last property of the L5300 run. The next declared key is L5601, and nothing in this
        /// class depends on the numbers in between.
        /// </summary>
        static internal string L5355 {
            get { return Keys_VBAdi.GetString("L5355"); }
        }
        /// <summary>
        /// Starts the longest run, from L5601 to L5739, with 139 properties built on the same
        /// single-call pattern as the runs above.
        /// </summary>
        static internal string L5601 {
            get { return Keys_VBAdi.GetString("L5601"); }
        }
        static internal string L5602 {
            get { return Keys_VBAdi.GetString("L5602"); }
        }
        static internal string L5603 {
            get { return Keys_VBAdi.GetString("L5603"); }
        }
        static internal string L5604 {
            get { return Keys_VBAdi.GetString("L5604"); }
        }
        static internal string L5605 {
            get { return Keys_VBAdi.GetString("L5605"); }
        }
        static internal string L5606 {
            get { return Keys_VBAdi.GetString("L5606"); }
        }
        static internal string L5607 {
            get { return Keys_VBAdi.GetString("L5607"); }
        }
        static internal string L5608 {
            get { return Keys_VBAdi.GetString("L5608"); }
        }
        static internal string L5609 {
            get { return Keys_VBAdi.GetString("L5609"); }
        }
        static internal string L5610 {
            get { return Keys_VBAdi.GetString("L5610"); }
        }
        static internal string L5611 {
            get { return Keys_VBAdi.GetString("L5611"); }
        }
        static internal string L5612 {
            get { return Keys_VBAdi.GetString("L5612"); }
        }
        static internal string L5613 {
            get { return Keys_VBAdi.GetString("L5613"); }
        }
        static internal string L5614 {
            get { return Keys_VBAdi.GetString("L5614"); }
        }
        static internal string L5615 {
            get { return Keys_VBAdi.GetString("L5615"); }
        }
        static internal string L5616 {
            get { return Keys_VBAdi.GetString("L5616"); }
        }
        static internal string L5617 {
            get { return Keys_VBAdi.GetString("L5617"); }
        }
        static internal string L5618 {
            get { return Keys_VBAdi.GetString("L5618"); }
        }
        static internal string L5619 {
            get { return Keys_VBAdi.GetString("L5619"); }
        }
        static internal string L5620 {
            get { return Keys_VBAdi.GetString("L5620"); }
        }
        static internal string L5621 {
            get { return Keys_VBAdi.GetString("L5621"); }
        }
        static internal string L5622 {
            get { return Keys_VBAdi.GetString("L5622"); }
        }
        static internal string L5623 {
            get { return Keys_VBAdi.GetString("L5623"); }
        }
        static internal string L5624 {
            get { return Keys_VBAdi.GetString("L5624"); }
        }
        static internal string L5625 {
            get { return Keys_VBAdi.GetString("L5625"); }
        }
        static internal string L5626 {
            get { return Keys_VBAdi.GetString("L5626"); }
        }
        static internal string L5627 {
            get { return Keys_VBAdi.GetString("L5627"); }
        }
        static internal string L5628 {
            get { return Keys_VBAdi.GetString("L5628"); }
        }
        static internal string L5629 {
            get { return Keys_VBAdi.GetString("L5629"); }
        }
        /// <summary>
        /// The class does no formatting or placeholder substitution on any text here. If a caller
        /// needs to insert values into a message, it must do so after reading the property.
        /// </summary>
        static internal string L5630 {
            get { return Keys_VBAdi.GetString("L5630"); }
        }
        static internal string L5631 {
            get { return Keys_VBAdi.GetString("L5631"); }
        }
        static internal string L5632 {
            get { return Keys_VBAdi.GetString("L5632"); }
        }
        static internal string L5633 {
            get { return Keys_VBAdi.GetString("L5633"); }
        }
        static internal string L5634 {
            get { return Keys_VBAdi.GetString("L5634"); }
        }
        static internal string L5635 {
            get { return Keys_VBAdi.GetString("L5635"); }
        }
        static internal string L5636 {
            get { return Keys_VBAdi.GetString("L5636"); }
        }
        static internal string L5637 {
            get { return Keys_VBAdi.GetString("L5637"); }
        }
        static internal string L5638 {
            get { return Keys_VBAdi.GetString("L5638"); }
        }
        static internal string L5639 {
            get { return Keys_VBAdi.GetString("L5639"); }
        }
        static internal string L5640 {
            get { return Keys_VBAdi.GetString("L5640"); }
        }
        static internal string L5641 {
            get { return Keys_VBAdi.GetString("L5641"); }
        }
        static internal string L5642 {
            get { return Keys_VBAdi.GetString("L5642"); }
        }
        static internal string L5643 {
            get { return Keys_VBAdi.GetString("L5643"); }
        }
        static internal string L5644 {
            get { return Keys_VBAdi.GetString("L5644"); }
        }
        static internal string L5645 {
            get { return Keys_VBAdi.GetString("L5645"); }
        }
        static internal string L5646 {
            get { return Keys_VBAdi.GetString("L5646"); }
        }
        static internal string L5647 {
            get { return Keys_VBAdi.GetString("L5647"); }
        }
        static internal string L5648 {
            get { return Keys_VBAdi.GetString("L5648"); }
        }
        static internal string L5649 {
            get { return Keys_VBAdi.GetString("L5649"); }
        }
        static internal string L5650 {
            get { return Keys_VBAdi.GetString("L5650"); }
        }
        static internal string L5651 {
            get { return Keys_VBAdi.GetString("L5651"); }
        }
        static internal string L5652 {
            get { return Keys_VBAdi.GetString("L5652"); }
        }
        static internal string L5653 {
            get { return Keys_VBAdi.GetString("L5653"); }
        }
        static internal string L5654 {
            get { return Keys_VBAdi.GetString("L5654"); }
        }
        static internal string L5655 {
            get { return Keys_VBAdi.GetString("L5655"); }
        }
        static internal string L5656 {
            get { return Keys_VBAdi.GetString("L5656"); }
        }
        static internal string L5657 {
            get { return Keys_VBAdi.GetString("L5657"); }
        }
        static internal string L5658 {
            get { return Keys_VBAdi.GetString("L5658"); }
        }
        static internal string L5659 {
            get { return Keys_VBAdi.GetString("L5659"); }
        }
        static internal string L5660 {
            get { return Keys_VBAdi.GetString("L5660"); }
        }
        static internal string L5661 {
            get { return Keys_VBAdi.GetString("L5661"); }
        }
        static internal string L5662 {
            get { return Keys_VBAdi.GetString("L5662"); }
        }
        static internal string L5663 {
            get { return Keys_VBAdi.GetString("L5663"); }
        }
        static internal string L5664 {
            get { return Keys_VBAdi.GetString("L5664"); }
        }
        /// <summary>
        /// Because there are no fields, this class keeps no state between calls. Whether concurrent
        /// reads from several threads are safe depends only on GetString.
        /// </summary>
        static internal string L5665 {
            get { return Keys_VBAdi.GetString("L5665"); }
        }
        static internal string L5666 {
            get { return Keys_VBAdi.GetString("L5666"); }
        }
        static internal string L5667 {
            get { return Keys_VBAdi.GetString("L5667"); }
        }
        static internal string L5668 {
            get { return Keys_VBAdi.GetString("L5668"); }
        }
        static internal string L5669 {
            get { return Keys_VBAdi.GetString("L5669"); }
        }
        static internal string L5670 {
            get { return Keys_VBAdi.GetString("L5670"); }
        }
        static internal string L5671 {
            get { return Keys_VBAdi.GetString("L5671"); }
        }
        static internal string L5672 {
            get { return Keys_VBAdi.GetString("L5672"); }
        }
        static internal string L5673 {
            get { return Keys_VBAdi.GetString("L5673"); }
        }
        static internal string L5674 {
            get { return Keys_VBAdi.GetString("L5674"); }
        }
        static internal string L5675 {
            get { return Keys_VBAdi.GetString("L5675"); }
        }
        static internal string L5676 {
            get { return Keys_VBAdi.GetString("L5676"); }
        }
        static internal string L5677 {
            get { return Keys_VBAdi.GetString("L5677"); }
        }
        static internal string L5678 {
            get { return Keys_VBAdi.GetString("L5678"); }
        }
        static internal string L5679 {
            get { return Keys_VBAdi.GetString("L5679"); }
        }
        static internal string L5680 {
            get { return Keys_VBAdi.GetString("L5680"); }
        }
        static internal string L5681 {
            get { return Keys_VBAdi.GetString("L5681"); }
        }
        static internal string L5682 {
            get { return Keys_VBAdi.GetString("L5682"); }
        }
        static internal string L5683 {
            get { return Keys_VBAdi.GetString("L5683"); }
        }
        static internal string L5684 {
            get { return Keys_VBAdi.GetString("L5684"); }
        }
        static internal string L5685 {
            get { return Keys_VBAdi.GetString("L5685"); }
        }
        static internal string L5686 {
            get { return Keys_VBAdi.GetString("L5686"); }
        }
        static internal string L5687 {
            get { return Keys_VBAdi.GetString("L5687"); }
        }
        static internal string L5688 {
            get { return Keys_VBAdi.GetString("L5688"); }
        }
        static internal string L5689 {
            get { return Keys_VBAdi.GetString("L5689"); }
        }
        static internal string L5690 {
            get { return Keys_VBAdi.GetString("L5690"); }
        }
        static internal string L5691 {
            get { return Keys_VBAdi.GetString("L5691"); }
        }
        static internal string L5692 {
            get { return Keys_VBAdi.GetString("L5692"); }
        }
        static internal string L5693 {
            get { return Keys_VBAdi.GetString("L5693"); }
        }
        static internal string L5694 {
            get { return Keys_VBAdi.GetString("L5694"); }
        }
        static internal string L5695 {
            get { return Keys_VBAdi.GetString("L5695"); }
        }
        static internal string L5696 {
            get { return Keys_VBAdi.GetString("L5696"); }
        }
        static internal string L5697 {
            get { return Keys_VBAdi.GetString("L5697"); }
        }
        static internal string L5698 {
            get { return Keys_VBAdi.GetString("L5698"); }
        }
        static internal string L5699 {
            get { return Keys_VBAdi.GetString("L5699"); }
        }
        /// <summary>
        /// The key literals are case-sensitive C# strings passed as written, with an upper-case L
        /// and four digits. Whether the lookup itself ignores case is decided by Keys_VBAdi, not by
        /// this getter.
        /// </summary>
        static internal string L5700 {
            get { return Keys_VBAdi.GetString("L5700"); }
        }
        static internal string L5701 {
            get { return Keys_VBAdi.GetString("L5701"); }
        }
        static internal string L5702 {
            get { return Keys_VBAdi.GetString("L5702"); }
        }
        static internal string L5703 {
            get { return Keys_VBAdi.GetString("L5703"); }
        }
        static internal string L5704 {
            get { return Keys_VBAdi.GetString("L5704"); }
        }
        static internal string L5705 {
            get { return Keys_VBAdi.GetString("L5705"); }
        }
        static internal string L5706 {
            get { return Keys_VBAdi.GetString("L5706"); }
        }
        static internal string L5707 {
            get { return Keys_VBAdi.GetString("L5707"); }
        }
        static internal string L5708 {
            get { return Keys_VBAdi.GetString("L5708"); }
        }
        static internal string L5709 {
            get { return Keys_VBAdi.GetString("L5709"); }
        }
        static internal string L5710 {
            get { return Keys_VBAdi.GetString("L5710"); }
        }
        static internal string L5711 {
            get { return Keys_VBAdi.GetString("L5711"); }
        }
        static internal string L5712 {
            get { return Keys_VBAdi.GetString("L5712"); }
        }
        static internal string L5713 {
            get { return Keys_VBAdi.GetString("L5713"); }
        }
        static internal string L5714 {
            get { return Keys_VBAdi.GetString("L5714"); }
        }
        static internal string L5715 {
            get { return Keys_VBAdi.GetString("L5715"); }
        }
        static internal string L5716 {
            get { return Keys_VBAdi.GetString("L5716"); }
        }
        static internal string L5717 {
            get { return Keys_VBAdi.GetString("L5717"); }
        }
        static internal string L5718 {
            get { return Keys_VBAdi.GetString("L5718"); }
        }
        static internal string L5719 {
            get { return Keys_VBAdi.GetString("L5719"); }
        }
        static internal string L5720 {
            get { return Keys_VBAdi.GetString("L5720"); }
        }
        static internal string L5721 {
            get { return Keys_VBAdi.GetString("L5721"); }
        }
        static internal string L5722 {
            get { return Keys_VBAdi.GetString("L5722"); }
        }
        static internal string L5723 {
            get { return Keys_VBAdi.GetString("L5723"); }
        }
        static internal string L5724 {
            get { return Keys_VBAdi.GetString("L5724"); }
        }
        static internal string L5725 {
            get { return Keys_VBAdi.GetString("L5725"); }
        }
        static internal string L5726 {
            get { return Keys_VBAdi.GetString("L5726"); }
        }
        static internal string L5727 {
            get { return Keys_VBAdi.GetString("L5727"); }
        }
        static internal string L5728 {
            get { return Keys_VBAdi.GetString("L5728"); }
        }
        static internal string L5729 {
            get { return Keys_VBAdi.GetString("L5729"); }
        }
        static internal string L5730 {
            get { return Keys_VBAdi.GetString("L5730"); }
        }
        static internal string L5731 {
            get { return Keys_VBAdi.GetString("L5731"); }
        }
        static internal string L5732 {
            get { return Keys_VBAdi.GetString("L5732"); }
        }
        static internal string L5733 {
            get { return Keys_VBAdi.GetString("L5733"); }
        }
        static internal string L5734 {
            get { return Keys_VBAdi.GetString("L5734"); }
        }
        static internal string L5735 {
            get { return Keys_VBAdi.GetString("L5735"); }
        }
        static internal string L5736 {
            get { return Keys_VBAdi.GetString("L5736"); }
        }
        static internal string L5737 {
            get { return Keys_VBAdi.GetString("L5737"); }
        }
        static internal string L5738 {
            get { return Keys_VBAdi.GetString("L5738"); }
        }
        /// <summary>
        /// Final property of this class body. To add a string after it, declare another static
        /// internal getter whose literal equals the new property name, and make that key resolvable
        /// by Keys_VBAdi.GetString so callers receive its text.
        /// </summary>
        static internal string L5739 {
            get { return Keys_VBAdi.GetString("L5739"); }
        }
    }
}
