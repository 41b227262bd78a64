/*
 * Exposes a flat set of read-only static string properties on VBKernel, each of which forwards to
 * Keys_VBKernel.GetString with a key literal spelled exactly like the property's own name. A
 * caller reads a property such as VBKernel.L6010 and gets back whatever the lookup returns for
 * "L6010"; nothing here stores, transforms or checks that value. The class holds no fields, so
 * this code has no shared state and needs no particular order of calls. The properties come in two
 * ascending runs, L5571 through L5643 and L6001 through L6203, and every getter has the same
 * one-line shape.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    internal partial class VBKernel
    {
        /// <summary>
        /// First member of the run of 73 properties from L5571 to L5643. The key is a plain string
        /// literal rather than nameof(L5571), so a rename tool that changes the property name
        /// leaves the literal untouched, and the two drift apart. Edit both together.
        /// </summary>
        internal static string L5571
        {
            // The lookup runs on every read. There is no backing field or lazy cache, so reading
            // the same property twice calls GetString twice and reflects whatever Keys_VBKernel
            // returns at that moment. The result is passed back unchanged, including null or an
            // empty string if GetString yields one.
            get { return Keys_VBKernel.GetString ("L5571"); }
        }

        internal static string L5572
        {
            get { return Keys_VBKernel.GetString ("L5572"); }
        }

        internal static string L5573
        {
            get { return Keys_VBKernel.GetString ("L5573"); }
        }

        internal static string L5574
        {
            get { return Keys_VBKernel.GetString ("L5574"); }
        }

        internal static string L5575
        {
            get { return Keys_VBKernel.GetString ("L5575"); }
        }

        internal static string L5576
        {
            get { return Keys_VBKernel.GetString ("L5576"); }
        }

        internal static string L5577
        {
            get { return Keys_VBKernel.GetString ("L5577"); }
        }

        internal static string L5578
        {
            get { return Keys_VBKernel.GetString ("L5578"); }
        }

        internal static string L5579
        {
            get { return Keys_VBKernel.GetString ("L5579"); }
        }

        internal static string L5580
        {
            get { return Keys_VBKernel.GetString ("L5580"); }
        }

        internal static string L5581
        {
            get { return Keys_VBKernel.GetString ("L5581"); }
        }

        internal static string L5582
        {
            get { return Keys_VBKernel.GetString ("L5582"); }
        }

        internal static string L5583
        {
            get { return Keys_VBKernel.GetString ("L5583"); }
        }

        internal static string L5584
        {
            get { return Keys_VBKernel.GetString ("L5584"); }
        }

        internal static string L5585
        {
            get { return Keys_VBKernel.GetString ("L5585"); }
        }

        internal static string L5586
        {
            get { return Keys_VBKernel.GetString ("L5586"); }
        }

        internal static string L5587
        {
            get { return Keys_VBKernel.GetString ("L5587"); }
        }

        internal static string L5588
        {
            get { return Keys_VBKernel.GetString ("L5588"); }
        }

        internal static string L5589
        {
            get { return Keys_VBKernel.GetString ("L5589"); }
        }

        internal static string L5590
        {
            get { return Keys_VBKernel.GetString ("L5590"); }
        }

        internal static string L5591
        {
            get { return Keys_VBKernel.GetString ("L5591"); }
        }

        internal static string L5592
        {
            get { return Keys_VBKernel.GetString ("L5592"); }
        }

        internal static string L5593
        {
            get { return Keys_VBKernel.GetString ("L5593"); }
        }

        internal static string L5594
        {
            get { return Keys_VBKernel.GetString ("L5594"); }
        }

        internal static string L5595
        {
            get { return Keys_VBKernel.GetString ("L5595"); }
        }

        internal static string L5596
        {
            get { return Keys_VBKernel.GetString ("L5596"); }
        }

        internal static string L5597
        {
            get { return Keys_VBKernel.GetString ("L5597"); }
        }

        internal static string L5598
        {
            get { return Keys_VBKernel.GetString ("L5598"); }
        }

        internal static string L5599
        {
            get { return Keys_VBKernel.GetString ("L5599"); }
        }

        /// <summary>
        /// Worked trace: reading VBKernel.L5600 passes the five-character key "L5600" to
        /// Keys_VBKernel.GetString and returns its result directly. This code does no arithmetic on
        /// the digits in the name; they only have to match the key literal.
        /// </summary>
        internal static string L5600
        {
            get { return Keys_VBKernel.GetString ("L5600"); }
        }

        internal static string L5601
        {
            get { return Keys_VBKernel.GetString ("L5601"); }
        }

        internal static string L5602
        {
            get { return Keys_VBKernel.GetString ("L5602"); }
        }

        internal static string L5603
        {
            get { return Keys_VBKernel.GetString ("L5603"); }
        }

        internal static string L5604
        {
            get { return Keys_VBKernel.GetString ("L5604"); }
        }

        internal static string L5605
        {
            get { return Keys_VBKernel.GetString ("L5605"); }
        }

        internal static string L5606
        {
            get { return Keys_VBKernel.GetString ("L5606"); }
        }

        internal static string L5607
        {
            get { return Keys_VBKernel.GetString ("L5607"); }
        }

        internal static string L5608
        {
            get { return Keys_VBKernel.GetString ("L5608"); }
        }

        internal static string L5609
        {
            get { return Keys_VBKernel.GetString ("L5609"); }
        }

        internal static string L5610
        {
            get { return Keys_VBKernel.GetString ("L5610"); }
        }

        internal static string L5611
        {
            get { return Keys_VBKernel.GetString ("L5611"); }
        }

        internal static string L5612
        {
            get { return Keys_VBKernel.GetString ("L5612"); }
        }

        internal static string L5613
        {
            get { return Keys_VBKernel.GetString ("L5613"); }
        }

        internal static string L5614
        {
            get { return Keys_VBKernel.GetString ("L5614"); }
        }

        internal static string L5615
        {
            get { return Keys_VBKernel.GetString ("L5615"); }
        }

        internal static string L5616
        {
            get { return Keys_VBKernel.GetString ("L5616"); }
        }

        internal static string L5617
        {
            get { return Keys_VBKernel.GetString ("L5617"); }
        }

        internal static string L5618
        {
            get { return Keys_VBKernel.GetString ("L5618"); }
        }

        internal static string L5619
        {
            get { return Keys_VBKernel.GetString ("L5619"); }
        }

        internal static string L5620
        {
            get { return Keys_VBKernel.GetString ("L5620"); }
        }

        internal static string L5621
        {
            get { return Keys_VBKernel.GetString ("L5621"); }
        }

        internal static string L5622
        {
            get { return Keys_VBKernel.GetString ("L5622"); }
        }

        internal static string L5623
        {
            get { return Keys_VBKernel.GetString ("L5623"); }
        }

        internal static string L5624
        {
            get { return Keys_VBKernel.GetString ("L5624"); }
        }

        internal static string L5625
        {
            get { return Keys_VBKernel.GetString ("L5625"); }
        }

        internal static string L5626
        {
            get { return Keys_VBKernel.GetString ("L5626"); }
        }

        internal static string L5627
        {
            get { return Keys_VBKernel.GetString ("L5627"); }
        }

        internal static string L5628
        {
            get { return Keys_VBKernel.GetString ("L5628"); }
        }

        internal static string L5629
        {
            get { return Keys_VBKernel.GetString ("L5629"); }
        }

        internal static string L5630
        {
            get { return Keys_VBKernel.GetString ("L5630"); }
        }

        internal static string L5631
        {
            get { return Keys_VBKernel.GetString ("L5631"); }
        }

        internal static string L5632
        {
            get { return Keys_VBKernel.GetString ("L5632"); }
        }

        internal static string L5633
        {
            get { return Keys_VBKernel.GetString ("L5633"); }
        }

        internal static string L5634
        {
            get { return Keys_VBKernel.GetString ("L5634"); }
        }

        internal static string L5635
        {
            get { return Keys_VBKernel.GetString ("L5635"); }
        }

        internal static string L5636
        {
            get { return Keys_VBKernel.GetString ("L5636"); }
        }

        internal static string L5637
        {
            get { return Keys_VBKernel.GetString ("L5637"); }
        }

        internal static string L5638
        {
            get { return Keys_VBKernel.GetString ("L5638"); }
        }

        internal static string L5639
        {
            get { return Keys_VBKernel.GetString ("L5639"); }
        }

        internal static string L5640
        {
            get { return Keys_VBKernel.GetString ("L5640"); }
        }

        internal static string L5641
        {
            get { return Keys_VBKernel.GetString ("L5641"); }
        }

        internal static string L5642
        {
            get { return Keys_VBKernel.GetString ("L5642"); }
        }

        /// <summary>
        /// Last property of the first run. The order of members within the class has no effect on
        /// any lookup, since each getter names its key explicitly; the ascending order only helps
        /// readers find an entry.
        /// </summary>
        internal static string L5643
        {
            get { return Keys_VBKernel.GetString ("L5643"); }
        }
        
        /// <summary>
        /// Start of the second run, 203 properties from L6001 to L6203, built exactly like the
        /// first run. Nothing in the code links the two runs, and each property stands on its own.
        /// </summary>
        internal static string L6001
        {
            // This getter passes the literal "L6001" straight through, like every other getter
            // here. If that literal and the property name ever differed, the property would return
            // the lookup result for the other key, with no error from this code.
            get { return Keys_VBKernel.GetString ("L6001"); }
        }

        internal static string L6002
        {
            get { return Keys_VBKernel.GetString ("L6002"); }
        }

        internal static string L6003
        {
            get { return Keys_VBKernel.GetString ("L6003"); }
        }

        internal static string L6004
        {
            get { return Keys_VBKernel.GetString ("L6004"); }
        }

        internal static string L6005
        {
            get { return Keys_VBKernel.GetString ("L6005"); }
        }

        internal static string L6006
        {
            get { return Keys_VBKernel.GetString ("L6006"); }
        }

        internal static string L6007
        {
            get { return Keys_VBKernel.GetString ("L6007"); }
        }

        internal static string L6008
        {
            get { return Keys_VBKernel.GetString ("L6008"); }
        }

        internal static string L6009
        {
            get { return Keys_VBKernel.GetString ("L6009"); }
        }

        internal static string L6010
        {
            get { return Keys_VBKernel.GetString ("L6010"); }
        }

        internal static string L6011
        {
            get { return Keys_VBKernel.GetString ("L6011"); }
        }

        internal static string L6012
        {
            get { return Keys_VBKernel.GetString ("L6012"); }
        }

        internal static string L6013
        {
            get { return Keys_VBKernel.GetString ("L6013"); }
        }

        internal static string L6014
        {
            get { return Keys_VBKernel.GetString ("L6014"); }
        }

        internal static string L6015
        {
            get { return Keys_VBKernel.GetString ("L6015"); }
        }

        internal static string L6016
        {
            get { return Keys_VBKernel.GetString ("L6016"); }
        }

        internal static string L6017
        {
            get { return Keys_VBKernel.GetString ("L6017"); }
        }

        internal static string L6018
        {
            get { return Keys_VBKernel.GetString ("L6018"); }
        }

        internal static string L6019
        {
            get { return Keys_VBKernel.GetString ("L6019"); }
        }

        internal static string L6020
        {
            get { return Keys_VBKernel.GetString ("L6020"); }
        }

        internal static string L6021
        {
            get { return Keys_VBKernel.GetString ("L6021"); }
        }

        internal static string L6022
        {
            get { return Keys_VBKernel.GetString ("L6022"); }
        }

        internal static string L6023
        {
            get { return Keys_VBKernel.GetString ("L6023"); }
        }

        internal static string L6024
        {
            get { return Keys_VBKernel.GetString ("L6024"); }
        }

        internal static string L6025
        {
            get { return Keys_VBKernel.GetString ("L6025"); }
        }

        internal static string L6026
        {
            get { return Keys_VBKernel.GetString ("L6026"); }
        }

        internal static string L6027
        {
            get { return Keys_VBKernel.GetString ("L6027"); }
        }

        internal static string L6028
        {
            get { return Keys_VBKernel.GetString ("L6028"); }
        }

        internal static string L6029
        {
            get { return Keys_VBKernel.GetString ("L6029"); }
        }

        internal static string L6030
        {
            get { return Keys_VBKernel.GetString ("L6030"); }
        }

        internal static string L6031
        {
            get { return Keys_VBKernel.GetString ("L6031"); }
        }

        internal static string L6032
        {
            get { return Keys_VBKernel.GetString ("L6032"); }
        }

        internal static string L6033
        {
            get { return Keys_VBKernel.GetString ("L6033"); }
        }

        internal static string L6034
        {
            get { return Keys_VBKernel.GetString ("L6034"); }
        }

        internal static string L6035
        {
            get { return Keys_VBKernel.GetString ("L6035"); }
        }

        internal static string L6036
        {
            get { return Keys_VBKernel.GetString ("L6036"); }
        }

        internal static string L6037
        {
            get { return Keys_VBKernel.GetString ("L6037"); }
        }

        internal static string L6038
        {
            get { return Keys_VBKernel.GetString ("L6038"); }
        }

        internal static string L6039
        {
            get { return Keys_VBKernel.GetString ("L6039"); }
        }

        internal static string L6040
        {
            get { return Keys_VBKernel.GetString ("L6040"); }
        }

        internal static string L6041
        {
            get { return Keys_VBKernel.GetString ("L6041"); }
        }

        internal static string L6042
        {
            get { return Keys_VBKernel.GetString ("L6042"); }
        }

        internal static string L6043
        {
            get { return Keys_VBKernel.GetString ("L6043"); }
        }

        internal static string L6044
        {
            get { return Keys_VBKernel.GetString ("L6044"); }
        }

        internal static string L6045
        {
            get { return Keys_VBKernel.GetString ("L6045"); }
        }

        internal static string L6046
        {
            get { return Keys_VBKernel.GetString ("L6046"); }
        }

        internal static string L6047
        {
            get { return Keys_VBKernel.GetString ("L6047"); }
        }

        internal static string L6048
        {
            get { return Keys_VBKernel.GetString ("L6048"); }
        }

        internal static string L6049
        {
            get { return Keys_VBKernel.GetString ("L6049"); }
        }

        /// <summary>
        /// The getters touch no field of VBKernel, so concurrent reads from several threads share
        /// no state in this class. Any question of synchronisation lies with
        /// Keys_VBKernel.GetString.
        /// </summary>
        internal static string L6050
        {
            get { return Keys_VBKernel.GetString ("L6050"); }
        }

        internal static string L6051
        {
            get { return Keys_VBKernel.GetString ("L6051"); }
        }

        internal static string L6052
        {
            get { return Keys_VBKernel.GetString ("L6052"); }
        }

        internal static string L6053
        {
            get { return Keys_VBKernel.GetString ("L6053"); }
        }

        internal static string L6054
        {
            get { return Keys_VBKernel.GetString ("L6054"); }
        }

        internal static string L6055
        {
            get { return Keys_VBKernel.GetString ("L6055"); }
        }

        internal static string L6056
        {
            get { return Keys_VBKernel.GetString ("L6056"); }
        }

        internal static string L6057
        {
            get { return Keys_VBKernel.GetString ("L6057"); }
        }

        internal static string L6058
        {
            get { return Keys_VBKernel.GetString ("L6058"); }
        }

        internal static string L6059
        {
            get { return Keys_VBKernel.GetString ("L6059"); }
        }

        internal static string L6060
        {
            get { return Keys_VBKernel.GetString ("L6060"); }
        }

        internal static string L6061
        {
            get { return Keys_VBKernel.GetString ("L6061"); }
        }

        internal static string L6062
        {
            get { return Keys_VBKernel.GetString ("L6062"); }
        }

        internal static string L6063
        {
            get { return Keys_VBKernel.GetString ("L6063"); }
        }

        internal static string L6064
        {
            get { return Keys_VBKernel.GetString ("L6064"); }
        }

        internal static string L6065
        {
            get { return Keys_VBKernel.GetString ("L6065"); }
        }

        internal static string L6066
        {
            get { return Keys_VBKernel.GetString ("L6066"); }
        }

        internal static string L6067
        {
            get { return Keys_VBKernel.GetString ("L6067"); }
        }

        internal static string L6068
        {
            get { return Keys_VBKernel.GetString ("L6068"); }
        }

        internal static string L6069
        {
            get { return Keys_VBKernel.GetString ("L6069"); }
        }

        internal static string L6070
        {
            get { return Keys_VBKernel.GetString ("L6070"); }
        }

        internal static string L6071
        {
            get { return Keys_VBKernel.GetString ("L6071"); }
        }

        internal static string L6072
        {
            get { return Keys_VBKernel.GetString ("L6072"); }
        }

        internal static string L6073
        {
            get { return Keys_VBKernel.GetString ("L6073"); }
        }

        internal static string L6074
        {
            get { return Keys_VBKernel.GetString ("L6074"); }
        }

        internal static string L6075
        {
            get { return Keys_VBKernel.GetString ("L6075"); }
        }

        internal static string L6076
        {
            get { return Keys_VBKernel.GetString ("L6076"); }
        }

        internal static string L6077
        {
            get { return Keys_VBKernel.GetString ("L6077"); }
        }

        internal static string L6078
        {
            get { return Keys_VBKernel.GetString ("L6078"); }
        }

        internal static string L6079
        {
            get { return Keys_VBKernel.GetString ("L6079"); }
        }

        internal static string L6080
        {
            get { return Keys_VBKernel.GetString ("L6080"); }
        }

        internal static string L6081
        {
            get { return Keys_VBKernel.GetString ("L6081"); }
        }

        internal static string L6082
        {
            get { return Keys_VBKernel.GetString ("L6082"); }
        }

        internal static string L6083
        {
            get { return Keys_VBKernel.GetString ("L6083"); }
        }

        internal static string L6084
        {
            get { return Keys_VBKernel.GetString ("L6084"); }
        }

        internal static string L6085
        {
            get { return Keys_VBKernel.GetString ("L6085"); }
        }

        internal static string L6086
        {
            get { return Keys_VBKernel.GetString ("L6086"); }
        }

        internal static string L6087
        {
            get { return Keys_VBKernel.GetString ("L6087"); }
        }

        internal static string L6088
        {
            get { return Keys_VBKernel.GetString ("L6088"); }
        }

        internal static string L6089
        {
            get { return Keys_VBKernel.GetString ("L6089"); }
        }

        internal static string L6090
        {
            get { return Keys_VBKernel.GetString ("L6090"); }
        }

        internal static string L6091
        {
            get { return Keys_VBKernel.GetString ("L6091"); }
        }

        internal static string L6092
        {
            get { return Keys_VBKernel.GetString ("L6092"); }
        }

        internal static string L6093
        {
            get { return Keys_VBKernel.GetString ("L6093"); }
        }

        internal static string L6094
        {
            get { return Keys_VBKernel.GetString ("L6094"); }
        }

        internal static string L6095
        {
            get { return Keys_VBKernel.GetString ("L6095"); }
        }

        internal static string L6096
        {
            get { return Keys_VBKernel.GetString ("L6096"); }
        }

        internal static string L6097
        {
            get { return Keys_VBKernel.GetString ("L6097"); }
        }

        internal static string L6098
        {
            get { return Keys_VBKernel.GetString ("L6098"); }
        }

        internal static string L6099
        {
            get { return Keys_VBKernel.GetString ("L6099"); }
        }

        /// <summary>
        /// Reading L6100 sends "L6100" to GetString. Like the others, this property takes no
        /// arguments and does no formatting, so any combining of the returned string with runtime
        /// values has to happen where the property is read.
        /// </summary>
        internal static string L6100
        {
            get { return Keys_VBKernel.GetString ("L6100"); }
        }

        internal static string L6101
        {
            get { return Keys_VBKernel.GetString ("L6101"); }
        }

        internal static string L6102
        {
            get { return Keys_VBKernel.GetString ("L6102"); }
        }

        internal static string L6103
        {
            get { return Keys_VBKernel.GetString ("L6103"); }
        }

        internal static string L6104
        {
            get { return Keys_VBKernel.GetString ("L6104"); }
        }

        internal static string L6105
        {
            get { return Keys_VBKernel.GetString ("L6105"); }
        }

        internal static string L6106
        {
            get { return Keys_VBKernel.GetString ("L6106"); }
        }

        internal static string L6107
        {
            get { return Keys_VBKernel.GetString ("L6107"); }
        }

        internal static string L6108
        {
            get { return Keys_VBKernel.GetString ("L6108"); }
        }

        internal static string L6109
        {
            get { return Keys_VBKernel.GetString ("L6109"); }
        }

        internal static string L6110
        {
            get { return Keys_VBKernel.GetString ("L6110"); }
        }

        internal static string L6111
        {
            get { return Keys_VBKernel.GetString ("L6111"); }
        }

        internal static string L6112
        {
            get { return Keys_VBKernel.GetString ("L6112"); }
        }

        internal static string L6113
        {
            get { return Keys_VBKernel.GetString ("L6113"); }
        }

        internal static string L6114
        {
            get { return Keys_VBKernel.GetString ("L6114"); }
        }

        internal static string L6115
        {
            get { return Keys_VBKernel.GetString ("L6115"); }
        }

        internal static string L6116
        {
            get { return Keys_VBKernel.GetString ("L6116"); }
        }

        internal static string L6117
        {
            get { return Keys_VBKernel.GetString ("L6117"); }
        }

        internal static string L6118
        {
            get { return Keys_VBKernel.GetString ("L6118"); }
        }

        internal static string L6119
        {
            get { return Keys_VBKernel.GetString ("L6119"); }
        }

        internal static string L6120
        {
            get { return Keys_VBKernel.GetString ("L6120"); }
        }

        internal static string L6121
        {
            get { return Keys_VBKernel.GetString ("L6121"); }
        }

        internal static string L6122
        {
            get { return Keys_VBKernel.GetString ("L6122"); }
        }

        internal static string L6123
        {
            get { return Keys_VBKernel.GetString ("L6123"); }
        }

        internal static string L6124
        {
            get { return Keys_VBKernel.GetString ("L6124"); }
        }

        internal static string L6125
        {
            get { return Keys_VBKernel.GetString ("L6125"); }
        }

        internal static string L6126
        {
            get { return Keys_VBKernel.GetString ("L6126"); }
        }

        internal static string L6127
        {
            get { return Keys_VBKernel.GetString ("L6127"); }
        }

        internal static string L6128
        {
            get { return Keys_VBKernel.GetString ("L6128"); }
        }

        internal static string L6129
        {
            get { return Keys_VBKernel.GetString ("L6129"); }
        }

        internal static string L6130
        {
            get { return Keys_VBKernel.GetString ("L6130"); }
        }

        internal static string L6131
        {
            get { return Keys_VBKernel.GetString ("L6131"); }
        }

        internal static string L6132
        {
            get { return Keys_VBKernel.GetString ("L6132"); }
        }

        internal static string L6133
        {
            get { return Keys_VBKernel.GetString ("L6133"); }
        }

        internal static string L6134
        {
            get { return Keys_VBKernel.GetString ("L6134"); }
        }

        internal static string L6135
        {
            get { return Keys_VBKernel.GetString ("L6135"); }
        }

        internal static string L6136
        {
            get { return Keys_VBKernel.GetString ("L6136"); }
        }

        internal static string L6137
        {
            get { return Keys_VBKernel.GetString ("L6137"); }
        }

        internal static string L6138
        {
            get { return Keys_VBKernel.GetString ("L6138"); }
        }

        internal static string L6139
        {
            get { return Keys_VBKernel.GetString ("L6139"); }
        }

        internal static string L6140
        {
            get { return Keys_VBKernel.GetString ("L6140"); }
        }

        internal static string L6141
        {
            get { return Keys_VBKernel.GetString ("L6141"); }
        }

        internal static string L6142
        {
            get { return Keys_VBKernel.GetString ("L6142"); }
        }

        internal static string L6143
        {
            get { return Keys_VBKernel.GetString ("L6143"); }
        }

        internal static string L6144
        {
            get { return Keys_VBKernel.GetString ("L6144"); }
        }

        internal static string L6145
        {
            get { return Keys_VBKernel.GetString ("L6145"); }
        }

        internal static string L6146
        {
            get { return Keys_VBKernel.GetString ("L6146"); }
        }

        internal static string L6147
        {
            get { return Keys_VBKernel.GetString ("L6147"); }
        }

        internal static string L6148
        {
            get { return Keys_VBKernel.GetString ("L6148"); }
        }

        internal static string L6149
        {
            get { return Keys_VBKernel.GetString ("L6149"); }
        }

        internal static string L6150
        {
            get { return Keys_VBKernel.GetString ("L6150"); }
        }

        internal static string L6151
        {
            get { return Keys_VBKernel.GetString ("L6151"); }
        }

        internal static string L6152
        {
            get { return Keys_VBKernel.GetString ("L6152"); }
        }

        internal static string L6153
        {
            get { return Keys_VBKernel.GetString ("L6153"); }
        }

        internal static string L6154
        {
            get { return Keys_VBKernel.GetString ("L6154"); }
        }

        internal static string L6155
        {
            get { return Keys_VBKernel.GetString ("L6155"); }
        }

        internal static string L6156
        {
            get { return Keys_VBKernel.GetString ("L6156"); }
        }

        internal static string L6157
        {
            get { return Keys_VBKernel.GetString ("L6157"); }
        }

        internal static string L6158
        {
            get { return Keys_VBKernel.GetString ("L6158"); }
        }

        internal static string L6159
        {
            get { return Keys_VBKernel.GetString ("L6159"); }
        }

        internal static string L6160
        {
            get { return Keys_VBKernel.GetString ("L6160"); }
        }

        internal static string L6161
        {
            get { return Keys_VBKernel.GetString ("L6161"); }
        }

        internal static string L6162
        {
            get { return Keys_VBKernel.GetString ("L6162"); }
        }

        internal static string L6163
        {
            get { return Keys_VBKernel.GetString ("L6163"); }
        }

        internal static string L6164
        {
            get { return Keys_VBKernel.GetString ("L6164"); }
        }

        internal static string L6165
        {
            get { return Keys_VBKernel.GetString ("L6165"); }
        }

        internal static string L6166
        {
            get { return Keys_VBKernel.GetString ("L6166"); }
        }

        internal static string L6167
        {
            get { return Keys_VBKernel.GetString ("L6167"); }
        }

        internal static string L6168
        {
            get { return Keys_VBKernel.GetString ("L6168"); }
        }

        internal static string L6169
        {
            get { return Keys_VBKernel.GetString ("L6169"); }
        }

        internal static string L6170
        {
            get { return Keys_VBKernel.GetString ("L6170"); }
        }

        internal static string L6171
        {
            get { return Keys_VBKernel.GetString ("L6171"); }
        }

        internal static string L6172
        {
            get { return Keys_VBKernel.GetString ("L6172"); }
        }

        internal static string L6173
        {
            get { return Keys_VBKernel.GetString ("L6173"); }
        }

        internal static string L6174
        {
            get { return Keys_VBKernel.GetString ("L6174"); }
        }

        internal static string L6175
        {
            get { return Keys_VBKernel.GetString ("L6175"); }
        }

        internal static string L6176
        {
            get { return Keys_VBKernel.GetString ("L6176"); }
        }

        internal static string L6177
        {
            get { return Keys_VBKernel.GetString ("L6177"); }
        }

        internal static string L6178
        {
            get { return Keys_VBKernel.GetString ("L6178"); }
        }

        internal static string L6179
        {
            get { return Keys_VBKernel.GetString ("L6179"); }
        }

        internal static string L6180
        {
            get { return Keys_VBKernel.GetString ("L6180"); }
        }

        internal static string L6181
        {
            get { return Keys_VBKernel.GetString ("L6181"); }
        }

        internal static string L6182
        {
            get { return Keys_VBKernel.GetString ("L6182"); }
        }

        internal static string L6183
        {
            get { return Keys_VBKernel.GetString ("L6183"); }
        }

        internal static string L6184
        {
            get { return Keys_VBKernel.GetString ("L6184"); }
        }

        internal static string L6185
        {
            get { return Keys_VBKernel.GetString ("L6185"); }
        }

        internal static string L6186
        {
            get { return Keys_VBKernel.GetString ("L6186"); }
        }

        internal static string L6187
        {
            get { return Keys_VBKernel.GetString ("L6187"); }
        }

        internal static string L6188
        {
            get { return Keys_VBKernel.GetString ("L6188"); }
        }

        internal static string L6189
        {
            get { return Keys_VBKernel.GetString ("L6189"); }
        }

        internal static string L6190
        {
            get { return Keys_VBKernel.GetString ("L6190"); }
        }

        internal static string L6191
        {
            get { return Keys_VBKernel.GetString ("L6191"); }
        }

        internal static string L6192
        {
            get { return Keys_VBKernel.GetString ("L6192"); }
        }

        internal static string L6193
        {
            get { return Keys_VBKernel.GetString ("L6193"); }
        }

        internal static string L6194
        {
            get { return Keys_VBKernel.GetString ("L6194"); }
        }

        internal static string L6195
        {
            get { return Keys_VBKernel.GetString ("L6195"); }
        }

        internal static string L6196
        {
            get { return Keys_VBKernel.GetString ("L6196"); }
        }

        internal static string L6197
        {
            get { return Keys_VBKernel.GetString ("L6197"); }
        }

        internal static string L6198
        {
            get { return Keys_VBKernel.GetString ("L6198"); }
        }

        internal static string L6199
        {
            get { return Keys_VBKernel.GetString ("L6199"); }
        }

        /// <summary>
        /// Any exception raised inside GetString is not caught here, so it reaches whoever read the
        /// property.
        /// </summary>
        internal static string L6200
        {
            get { return Keys_VBKernel.GetString ("L6200"); }
        }

        internal static string L6201
        {
            get { return Keys_VBKernel.GetString ("L6201"); }
        }

        internal static string L6202
        {
            get { return Keys_VBKernel.GetString ("L6202"); }
        }

        /// <summary>
        /// Final property of the second run. When adding entries after it, keep the same pattern,
        /// so that callers can keep relying on the name-equals-key rule that all 276 properties in
        /// this file follow.
        /// </summary>
        internal static string L6203
        {
            // The literal "L6203" must stay in step with the property name above. No compile-time
            // check ties the two together, so a typo in either one still compiles and shows up
            // only at run time, in what GetString returns.
            get { return Keys_VBKernel.GetString ("L6203"); }
        }
    }
}
