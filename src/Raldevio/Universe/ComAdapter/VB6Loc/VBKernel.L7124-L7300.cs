/*
 * Exposes read-only static string properties on the partial VBKernel class. Each one passes its
 * own name, as a string literal, to Keys_VBKernel.GetString and returns the result. Nothing is
 * stored here, so every read repeats the lookup. The keys form three runs: L7124 to L7142, L7200
 * to L7217, and the single L7300.
 */
using System;
using System.Text;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	partial class VBKernel
	{
		/// <summary>
		/// Each key is a hand-written literal that matches the property name. Renaming a property
		/// does not change the key it looks up, so the name and the literal must be edited
		/// together.
		/// </summary>
		internal static String L7124
		{
			// The getter neither checks nor catches anything. Whatever GetString returns or
			// throws, including for a key it lacks, reaches the caller unchanged.
			get { return Keys_VBKernel.GetString("L7124"); }
		} // L7124

		internal static String L7125
		{
			get { return Keys_VBKernel.GetString("L7125"); }
		} // L7125

		internal static String L7126
		{
			get { return Keys_VBKernel.GetString("L7126"); }
		} // L7126

		internal static String L7127
		{
			get { return Keys_VBKernel.GetString("L7127"); }
		} // L7127

		internal static String L7128
		{
			get { return Keys_VBKernel.GetString("L7128"); }
		} // L7128

		internal static String L7129
		{
			get { return Keys_VBKernel.GetString("L7129"); }
		} // L7129

		internal static String L7130
		{
			get { return Keys_VBKernel.GetString("L7130"); }
		} // L7130

		internal static String L7131
		{
			get { return Keys_VBKernel.GetString("L7131"); }
		} // L7131

		internal static String L7132
		{
			get { return Keys_VBKernel.GetString("L7132"); }
		} // L7132

		internal static String L7133
		{
			get { return Keys_VBKernel.GetString("L7133"); }
		} // L7133

		internal static String L7134
		{
			get { return Keys_VBKernel.GetString("L7134"); }
		} // L7134

		internal static String L7135
		{
			get { return Keys_VBKernel.GetString("L7135"); }
		} // L7135

		internal static String L7136
		{
			get { return Keys_VBKernel.GetString("L7136"); }
		} // L7136

		internal static String L7137
		{
			get { return Keys_VBKernel.GetString("L7137"); }
		} // L7137

		internal static String L7138
		{
			get { return Keys_VBKernel.GetString("L7138"); }
		} // L7138

		internal static String L7139
		{
			get { return Keys_VBKernel.GetString("L7139"); }
		} // L7139

		internal static String L7140
		{
			get { return Keys_VBKernel.GetString("L7140"); }
		} // L7140

		internal static String L7141
		{
			get { return Keys_VBKernel.GetString("L7141"); }
		} // L7141

		/// <summary>
		/// L7142 closes the first run. The next property jumps to L7200, so a key added between
		/// them appears in no existing sequence and needs its own property.
		/// </summary>
		internal static String L7142
		{
			get { return Keys_VBKernel.GetString("L7142"); }
		} // L7142

		/// <summary>
		/// L7200 opens the second run, which continues without gaps through L7217 and follows the
		/// same one-key-per-property pattern.
		/// </summary>
		internal static String L7200
		{
			get { return Keys_VBKernel.GetString("L7200"); }
		} // L7200

		internal static String L7201
		{
			get { return Keys_VBKernel.GetString("L7201"); }
		} // L7201

		internal static String L7202
		{
			get { return Keys_VBKernel.GetString("L7202"); }
		} // L7202

		internal static String L7203
		{
			get { return Keys_VBKernel.GetString("L7203"); }
		} // L7203

		internal static String L7204
		{
			get { return Keys_VBKernel.GetString("L7204"); }
		} // L7204

		internal static String L7205
		{
			get { return Keys_VBKernel.GetString("L7205"); }
		} // L7205

		internal static String L7206
		{
			get { return Keys_VBKernel.GetString("L7206"); }
		} // L7206

		internal static String L7207
		{
			get { return Keys_VBKernel.GetString("L7207"); }
		} // L7207

		internal static String L7208
		{
			get { return Keys_VBKernel.GetString("L7208"); }
		} // L7208

		internal static String L7209
		{
			get { return Keys_VBKernel.GetString("L7209"); }
		} // L7209

		internal static String L7210
		{
			get { return Keys_VBKernel.GetString("L7210"); }
		} // L7210

		internal static String L7211
		{
			get { return Keys_VBKernel.GetString("L7211"); }
		} // L7211

		internal static String L7212
		{
			get { return Keys_VBKernel.GetString("L7212"); }
		} // L7212

		internal static String L7213
		{
			get { return Keys_VBKernel.GetString("L7213"); }
		} // L7213

		internal static String L7214
		{
			get { return Keys_VBKernel.GetString("L7214"); }
		} // L7214

		internal static String L7215
		{
			get { return Keys_VBKernel.GetString("L7215"); }
		} // L7215

		internal static String L7216
		{
			get { return Keys_VBKernel.GetString("L7216"); }
		} // L7216

		internal static String L7217
		{
			get { return Keys_VBKernel.GetString("L7217"); }
		} // L7217

		/// <summary>
		/// L7300 stands alone with no neighbouring keys. Its getter works the same way as the
		/// others, a fresh GetString call on each read.
		/// </summary>
		internal static String L7300
		{
			get { return Keys_VBKernel.GetString("L7300"); }
		} // L7300

	} // VBKernel

} // Raldevio.Universe.ComAdapter.VB6Loc
