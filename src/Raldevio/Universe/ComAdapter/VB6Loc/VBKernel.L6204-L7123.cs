/*
 * Exposes a long run of read-only static string properties on VBKernel. Each property looks up a
 * text entry by key through Keys_VBKernel.GetString and returns the result unchanged. In every
 * property the key literal is spelled exactly like the property's own name, so reading
 * VBKernel.L6501 asks for "L6501". None of these getters store anything: every read makes a fresh
 * lookup. Callers therefore depend only on the property name, while the key spelling and the
 * lookup source sit in one place. The keys rise from L6204 to L7123 in separate numbered blocks,
 * with gaps between and inside some blocks.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBKernel
	{
		/// <summary>
		/// First of the properties. All of them are internal static and get-only, so code in this
		/// assembly reads them as plain values (VBKernel.L6204) without creating a VBKernel
		/// instance and can never assign them. The pattern is the same in every entry: one getter,
		/// one call to Keys_VBKernel.GetString, and a key literal equal to the property name. A new
		/// entry should copy this shape exactly, so that the name a caller types and the key that
		/// is looked up can never drift apart.
		/// </summary>
		internal static string L6204
		{
			get
			{
				// The getter adds no logic of its own. It does no null check, no fallback text and
				// no formatting, so a missing entry or a failure is whatever
				// Keys_VBKernel.GetString produces for that key. The call is made again on every
				// read rather than once at type load. Each access therefore reflects the lookup
				// source as it is at that moment, and repeated reads in a loop repeat the lookup.
				return VBKernel.Keys_VBKernel.GetString("L6204");
			}
		}

		/// <summary>
		/// The key is a string literal, and the compiler does not tie it to the property name. A
		/// property named L6205 that passed "L6206" would still build and silently return the
		/// neighbouring entry. When copying a block to add a new entry, both the name and the
		/// literal must be edited together.
		/// </summary>
		internal static string L6205
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6205");
			}
		}

		internal static string L6206
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6206");
			}
		}

		internal static string L6207
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6207");
			}
		}

		internal static string L6208
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6208");
			}
		}

		/// <summary>
		/// Properties in this first block run without a break from L6204 through L6213. Nothing in
		/// this file derives one key from another or iterates over them. Inserting, removing or
		/// reordering entries changes only which names exist, not the values the other properties
		/// return.
		/// </summary>
		internal static string L6209
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6209");
			}
		}

		internal static string L6210
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6210");
			}
		}

		internal static string L6211
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6211");
			}
		}

		internal static string L6212
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6212");
			}
		}

		internal static string L6213
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6213");
			}
		}

		/// <summary>
		/// The numbering jumps here from L6213 to L6501. No property sits between them, so a caller
		/// cannot reach keys such as "L6300" through this class. The gap has no effect at run time,
		/// because each property is looked up only by its own literal and not by position or
		/// arithmetic on the number.
		/// </summary>
		internal static string L6501
		{
			get
			{
				// The same lookup pattern applies unchanged. "L6501" is passed verbatim, and
				// whatever GetString yields is returned to the caller. This begins a block that is
				// contiguous from L6501 up to L6570.
				return VBKernel.Keys_VBKernel.GetString("L6501");
			}
		}

		internal static string L6502
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6502");
			}
		}

		internal static string L6503
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6503");
			}
		}

		internal static string L6504
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6504");
			}
		}

		internal static string L6505
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6505");
			}
		}

		internal static string L6506
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6506");
			}
		}

		internal static string L6507
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6507");
			}
		}

		internal static string L6508
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6508");
			}
		}

		internal static string L6509
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6509");
			}
		}

		internal static string L6510
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6510");
			}
		}

		internal static string L6511
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6511");
			}
		}

		internal static string L6512
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6512");
			}
		}

		internal static string L6513
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6513");
			}
		}

		internal static string L6514
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6514");
			}
		}

		internal static string L6515
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6515");
			}
		}

		internal static string L6516
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6516");
			}
		}

		internal static string L6517
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6517");
			}
		}

		internal static string L6518
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6518");
			}
		}

		internal static string L6519
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6519");
			}
		}

		internal static string L6520
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6520");
			}
		}

		internal static string L6521
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6521");
			}
		}

		internal static string L6522
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6522");
			}
		}

		internal static string L6523
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6523");
			}
		}

		internal static string L6524
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6524");
			}
		}

		internal static string L6525
		{
			get
			{
				// Entries in the middle of the L65xx block follow the same rule. For example,
				// L6525 sends "L6525" and nothing else. Looking up a property by its number here
				// is a matter of counting, because the block has no holes: L6501 plus 24 gives
				// L6525.
				return VBKernel.Keys_VBKernel.GetString("L6525");
			}
		}

		internal static string L6526
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6526");
			}
		}

		internal static string L6527
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6527");
			}
		}

		internal static string L6528
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6528");
			}
		}

		internal static string L6529
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6529");
			}
		}

		internal static string L6530
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6530");
			}
		}

		internal static string L6531
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6531");
			}
		}

		internal static string L6532
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6532");
			}
		}

		internal static string L6533
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6533");
			}
		}

		internal static string L6534
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6534");
			}
		}

		internal static string L6535
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6535");
			}
		}

		internal static string L6536
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6536");
			}
		}

		internal static string L6537
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6537");
			}
		}

		internal static string L6538
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6538");
			}
		}

		internal static string L6539
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6539");
			}
		}

		internal static string L6540
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6540");
			}
		}

		internal static string L6541
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6541");
			}
		}

		internal static string L6542
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6542");
			}
		}

		internal static string L6543
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6543");
			}
		}

		internal static string L6544
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6544");
			}
		}

		internal static string L6545
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6545");
			}
		}

		internal static string L6546
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6546");
			}
		}

		internal static string L6547
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6547");
			}
		}

		internal static string L6548
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6548");
			}
		}

		internal static string L6549
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6549");
			}
		}

		internal static string L6550
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6550");
			}
		}

		internal static string L6551
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6551");
			}
		}

		internal static string L6552
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6552");
			}
		}

		internal static string L6553
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6553");
			}
		}

		internal static string L6554
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6554");
			}
		}

		internal static string L6555
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6555");
			}
		}

		internal static string L6556
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6556");
			}
		}

		internal static string L6557
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6557");
			}
		}

		internal static string L6558
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6558");
			}
		}

		internal static string L6559
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6559");
			}
		}

		internal static string L6560
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6560");
			}
		}

		internal static string L6561
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6561");
			}
		}

		internal static string L6562
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6562");
			}
		}

		internal static string L6563
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6563");
			}
		}

		internal static string L6564
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6564");
			}
		}

		internal static string L6565
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6565");
			}
		}

		internal static string L6566
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6566");
			}
		}

		internal static string L6567
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6567");
			}
		}

		internal static string L6568
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6568");
			}
		}

		internal static string L6569
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6569");
			}
		}

		internal static string L6570
		{
			get
			{
				// This closes the contiguous L65xx block at L6570. The next property starts a new
				// series at L6601.
				return VBKernel.Keys_VBKernel.GetString("L6570");
			}
		}

		/// <summary>
		/// Unlike the blocks before it, the L66xx series is sparse. It runs L6601 to L6604, then
		/// skips to L6606, L6610, L6611, L6615 and onward up to L6699, with many numbers absent. A
		/// property number cannot be assumed to exist just because its neighbours do; only the
		/// names declared here are reachable.
		/// </summary>
		internal static string L6601
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6601");
			}
		}

		internal static string L6602
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6602");
			}
		}

		internal static string L6603
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6603");
			}
		}

		internal static string L6604
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6604");
			}
		}

		/// <summary>
		/// Here L6605 is skipped, which is the first hole inside a block. A caller expecting
		/// VBKernel.L6605 would get a compile error rather than a failed lookup. The missing member
		/// is caught at build time, while a wrong key literal inside an existing property is not.
		/// </summary>
		internal static string L6606
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6606");
			}
		}

		internal static string L6610
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6610");
			}
		}

		internal static string L6611
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6611");
			}
		}

		internal static string L6615
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6615");
			}
		}

		internal static string L6616
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6616");
			}
		}

		internal static string L6619
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6619");
			}
		}

		internal static string L6620
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6620");
			}
		}

		internal static string L6621
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6621");
			}
		}

		/// <summary>
		/// Entries continue with single and double gaps (L6621, L6623, L6625, L6628). Each entry
		/// stands alone. Adding a property for an absent number means writing a new getter with a
		/// matching literal. It does not require changing any existing entry, since none of them
		/// depend on one another.
		/// </summary>
		internal static string L6623
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6623");
			}
		}

		internal static string L6625
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6625");
			}
		}

		internal static string L6628
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6628");
			}
		}

		internal static string L6629
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6629");
			}
		}

		internal static string L6630
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6630");
			}
		}

		internal static string L6631
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6631");
			}
		}

		internal static string L6634
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6634");
			}
		}

		/// <summary>
		/// The jump from L6634 to L6640 is one of the wider gaps in this series. As before, the
		/// absent numbers have no properties, and nothing here maps them to a default.
		/// </summary>
		internal static string L6640
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6640");
			}
		}

		internal static string L6642
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6642");
			}
		}

		internal static string L6644
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6644");
			}
		}

		internal static string L6645
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6645");
			}
		}

		internal static string L6649
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6649");
			}
		}

		internal static string L6651
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6651");
			}
		}

		internal static string L6653
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6653");
			}
		}

		internal static string L6655
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6655");
			}
		}

		internal static string L6658
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6658");
			}
		}

		internal static string L6660
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6660");
			}
		}

		internal static string L6662
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6662");
			}
		}

		internal static string L6664
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6664");
			}
		}

		/// <summary>
		/// The L66xx gaps continue: L6664 is followed by L6670, and L6679 by L6685. Every property
		/// that does exist still passes its own exact name, so the sparse numbering affects only
		/// which keys can be requested, never what a present key returns.
		/// </summary>
		internal static string L6670
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6670");
			}
		}

		internal static string L6672
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6672");
			}
		}

		internal static string L6674
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6674");
			}
		}

		internal static string L6675
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6675");
			}
		}

		internal static string L6679
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6679");
			}
		}

		internal static string L6685
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6685");
			}
		}

		internal static string L6686
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6686");
			}
		}

		internal static string L6691
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6691");
			}
		}

		internal static string L6692
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6692");
			}
		}

		internal static string L6693
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6693");
			}
		}

		internal static string L6694
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6694");
			}
		}

		internal static string L6696
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6696");
			}
		}

		internal static string L6698
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6698");
			}
		}

		/// <summary>
		/// This is the last entry of the sparse L66xx series. The following property starts a
		/// contiguous run at L6701.
		/// </summary>
		internal static string L6699
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6699");
			}
		}

		/// <summary>
		/// This block is contiguous from L6701 to L6736. The lookup is identical to all other
		/// entries: the literal "L6701" goes to Keys_VBKernel.GetString and the result comes back
		/// as is.
		/// </summary>
		internal static string L6701
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6701");
			}
		}

		internal static string L6702
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6702");
			}
		}

		internal static string L6703
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6703");
			}
		}

		internal static string L6704
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6704");
			}
		}

		internal static string L6705
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6705");
			}
		}

		internal static string L6706
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6706");
			}
		}

		internal static string L6707
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6707");
			}
		}

		internal static string L6708
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6708");
			}
		}

		internal static string L6709
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6709");
			}
		}

		internal static string L6710
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6710");
			}
		}

		internal static string L6711
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6711");
			}
		}

		internal static string L6712
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6712");
			}
		}

		internal static string L6713
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6713");
			}
		}

		internal static string L6714
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6714");
			}
		}

		internal static string L6715
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6715");
			}
		}

		internal static string L6716
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6716");
			}
		}

		internal static string L6717
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6717");
			}
		}

		/// <summary>
		/// This is a mid-block entry in the L67xx run. As with every getter here, there is no
		/// cached copy, so two reads of L6718 perform two separate GetString calls for "L6718".
		/// </summary>
		internal static string L6718
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6718");
			}
		}

		internal static string L6719
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6719");
			}
		}

		internal static string L6720
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6720");
			}
		}

		internal static string L6721
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6721");
			}
		}

		internal static string L6722
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6722");
			}
		}

		internal static string L6723
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6723");
			}
		}

		internal static string L6724
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6724");
			}
		}

		internal static string L6725
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6725");
			}
		}

		internal static string L6726
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6726");
			}
		}

		internal static string L6727
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6727");
			}
		}

		internal static string L6728
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6728");
			}
		}

		internal static string L6729
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6729");
			}
		}

		internal static string L6730
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6730");
			}
		}

		internal static string L6731
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6731");
			}
		}

		internal static string L6732
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6732");
			}
		}

		internal static string L6733
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6733");
			}
		}

		internal static string L6734
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6734");
			}
		}

		internal static string L6735
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6735");
			}
		}

		internal static string L6736
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6736");
			}
		}

		/// <summary>
		/// A new contiguous block starts here and runs from L6801 to L6843, the longest unbroken
		/// run after L6501–L6570. The step from L6736 to L6801 leaves the numbers between them
		/// without properties.
		/// </summary>
		internal static string L6801
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6801");
			}
		}

		internal static string L6802
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6802");
			}
		}

		internal static string L6803
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6803");
			}
		}

		internal static string L6804
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6804");
			}
		}

		internal static string L6805
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6805");
			}
		}

		internal static string L6806
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6806");
			}
		}

		internal static string L6807
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6807");
			}
		}

		internal static string L6808
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6808");
			}
		}

		internal static string L6809
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6809");
			}
		}

		internal static string L6810
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6810");
			}
		}

		internal static string L6811
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6811");
			}
		}

		internal static string L6812
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6812");
			}
		}

		internal static string L6813
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6813");
			}
		}

		internal static string L6814
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6814");
			}
		}

		internal static string L6815
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6815");
			}
		}

		internal static string L6816
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6816");
			}
		}

		internal static string L6817
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6817");
			}
		}

		internal static string L6818
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6818");
			}
		}

		internal static string L6819
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6819");
			}
		}

		internal static string L6820
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6820");
			}
		}

		internal static string L6821
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6821");
			}
		}

		/// <summary>
		/// This entry is part of the L68xx run. A name that differs from its key by one digit is
		/// the main hazard when maintaining a list this long and uniform, so check both the name
		/// and the literal when editing near here.
		/// </summary>
		internal static string L6822
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6822");
			}
		}

		internal static string L6823
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6823");
			}
		}

		internal static string L6824
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6824");
			}
		}

		internal static string L6825
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6825");
			}
		}

		internal static string L6826
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6826");
			}
		}

		internal static string L6827
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6827");
			}
		}

		internal static string L6828
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6828");
			}
		}

		internal static string L6829
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6829");
			}
		}

		internal static string L6830
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6830");
			}
		}

		internal static string L6831
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6831");
			}
		}

		internal static string L6832
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6832");
			}
		}

		internal static string L6833
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6833");
			}
		}

		internal static string L6834
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6834");
			}
		}

		internal static string L6835
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6835");
			}
		}

		internal static string L6836
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6836");
			}
		}

		internal static string L6837
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6837");
			}
		}

		internal static string L6838
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6838");
			}
		}

		internal static string L6839
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6839");
			}
		}

		internal static string L6840
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6840");
			}
		}

		internal static string L6841
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6841");
			}
		}

		internal static string L6842
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6842");
			}
		}

		internal static string L6843
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6843");
			}
		}

		/// <summary>
		/// The short contiguous block starts here and runs from L6901 to L6913. It follows directly
		/// on from L6843 with nothing in between.
		/// </summary>
		internal static string L6901
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6901");
			}
		}

		internal static string L6902
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6902");
			}
		}

		internal static string L6903
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6903");
			}
		}

		internal static string L6904
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6904");
			}
		}

		internal static string L6905
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6905");
			}
		}

		internal static string L6906
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6906");
			}
		}

		internal static string L6907
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6907");
			}
		}

		internal static string L6908
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6908");
			}
		}

		internal static string L6909
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6909");
			}
		}

		internal static string L6910
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6910");
			}
		}

		internal static string L6911
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6911");
			}
		}

		internal static string L6912
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6912");
			}
		}

		internal static string L6913
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L6913");
			}
		}

		/// <summary>
		/// A contiguous block starts here and runs from L7001 to L7035. Its shape is the same as
		/// the earlier blocks: one get-only static property per key, with the key equal to the
		/// name.
		/// </summary>
		internal static string L7001
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7001");
			}
		}

		internal static string L7002
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7002");
			}
		}

		internal static string L7003
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7003");
			}
		}

		internal static string L7004
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7004");
			}
		}

		internal static string L7005
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7005");
			}
		}

		internal static string L7006
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7006");
			}
		}

		internal static string L7007
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7007");
			}
		}

		internal static string L7008
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7008");
			}
		}

		internal static string L7009
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7009");
			}
		}

		internal static string L7010
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7010");
			}
		}

		internal static string L7011
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7011");
			}
		}

		internal static string L7012
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7012");
			}
		}

		internal static string L7013
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7013");
			}
		}

		internal static string L7014
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7014");
			}
		}

		internal static string L7015
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7015");
			}
		}

		internal static string L7016
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7016");
			}
		}

		internal static string L7017
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7017");
			}
		}

		internal static string L7018
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7018");
			}
		}

		internal static string L7019
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7019");
			}
		}

		internal static string L7020
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7020");
			}
		}

		internal static string L7021
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7021");
			}
		}

		internal static string L7022
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7022");
			}
		}

		internal static string L7023
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7023");
			}
		}

		internal static string L7024
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7024");
			}
		}

		/// <summary>
		/// This entry is near the end of the L70xx block, which stops at L7035. The next series
		/// resumes at L7100.
		/// </summary>
		internal static string L7025
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7025");
			}
		}

		internal static string L7026
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7026");
			}
		}

		internal static string L7027
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7027");
			}
		}

		internal static string L7028
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7028");
			}
		}

		internal static string L7029
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7029");
			}
		}

		internal static string L7030
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7030");
			}
		}

		internal static string L7031
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7031");
			}
		}

		internal static string L7032
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7032");
			}
		}

		internal static string L7033
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7033");
			}
		}

		internal static string L7034
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7034");
			}
		}

		internal static string L7035
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7035");
			}
		}

		/// <summary>
		/// The last block starts at L7100 rather than L7101, unlike the earlier blocks, which begin
		/// at a number ending in 01. It then runs contiguously to L7123. L7100 is looked up like
		/// any other key, with the literal "L7100" passed unchanged.
		/// </summary>
		internal static string L7100
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7100");
			}
		}

		internal static string L7101
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7101");
			}
		}

		internal static string L7102
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7102");
			}
		}

		internal static string L7103
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7103");
			}
		}

		internal static string L7104
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7104");
			}
		}

		internal static string L7105
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7105");
			}
		}

		internal static string L7106
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7106");
			}
		}

		internal static string L7107
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7107");
			}
		}

		internal static string L7108
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7108");
			}
		}

		internal static string L7109
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7109");
			}
		}

		internal static string L7110
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7110");
			}
		}

		internal static string L7111
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7111");
			}
		}

		internal static string L7112
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7112");
			}
		}

		internal static string L7113
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7113");
			}
		}

		internal static string L7114
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7114");
			}
		}

		internal static string L7115
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7115");
			}
		}

		internal static string L7116
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7116");
			}
		}

		internal static string L7117
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7117");
			}
		}

		internal static string L7118
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7118");
			}
		}

		internal static string L7119
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7119");
			}
		}

		internal static string L7120
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7120");
			}
		}

		internal static string L7121
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7121");
			}
		}

		internal static string L7122
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7122");
			}
		}

		/// <summary>
		/// This is the final property, and the highest key exposed by these getters. Any later key
		/// needs its own property written in the same pattern, with a matching literal.
		/// </summary>
		internal static string L7123
		{
			get
			{
				return VBKernel.Keys_VBKernel.GetString("L7123");
			}
		}
	}
}
