/*
 * Exposes 276 read-only static strings to code in the same assembly, one per key, L5044 through
 * L5249 and then L5501 through L5570. Each getter passes a key spelled exactly like its own
 * property name to Keys_VBKernel.GetString and returns that call's result unchanged. Callers read
 * VBKernel.L5044 and similar names without creating an instance. Nothing is stored in this class,
 * so the properties share no state and need no particular order of calls.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;

    internal partial class VBKernel {

        /// <summary>
        /// Every getter in this class follows this pattern. The string literal is what reaches the
        /// lookup, not the property name, so renaming a property without changing its literal (or
        /// the reverse) makes the name point at a different entry.
        /// </summary>
        internal static string L5044 {
            get {
                // The result is not kept in a field, so each read of this property calls GetString
                // again. The value returned is whatever Keys_VBKernel gives for the key at the
                // time of the read, not a value fixed at first access.
                return Keys_VBKernel.GetString("L5044");
            }
        }

        internal static string L5045 {
            get {
                return Keys_VBKernel.GetString("L5045");
            }
        }

        internal static string L5046 {
            get {
                return Keys_VBKernel.GetString("L5046");
            }
        }

        internal static string L5047 {
            get {
                return Keys_VBKernel.GetString("L5047");
            }
        }

        internal static string L5048 {
            get {
                return Keys_VBKernel.GetString("L5048");
            }
        }

        internal static string L5049 {
            get {
                return Keys_VBKernel.GetString("L5049");
            }
        }

        internal static string L5050 {
            get {
                return Keys_VBKernel.GetString("L5050");
            }
        }

        internal static string L5051 {
            get {
                return Keys_VBKernel.GetString("L5051");
            }
        }

        internal static string L5052 {
            get {
                return Keys_VBKernel.GetString("L5052");
            }
        }

        internal static string L5053 {
            get {
                return Keys_VBKernel.GetString("L5053");
            }
        }

        internal static string L5054 {
            get {
                return Keys_VBKernel.GetString("L5054");
            }
        }

        internal static string L5055 {
            get {
                return Keys_VBKernel.GetString("L5055");
            }
        }

        internal static string L5056 {
            get {
                return Keys_VBKernel.GetString("L5056");
            }
        }

        internal static string L5057 {
            get {
                return Keys_VBKernel.GetString("L5057");
            }
        }

        internal static string L5058 {
            get {
                return Keys_VBKernel.GetString("L5058");
            }
        }

        internal static string L5059 {
            get {
                return Keys_VBKernel.GetString("L5059");
            }
        }

        internal static string L5060 {
            get {
                return Keys_VBKernel.GetString("L5060");
            }
        }

        internal static string L5061 {
            get {
                return Keys_VBKernel.GetString("L5061");
            }
        }

        internal static string L5062 {
            get {
                return Keys_VBKernel.GetString("L5062");
            }
        }

        internal static string L5063 {
            get {
                return Keys_VBKernel.GetString("L5063");
            }
        }

        internal static string L5064 {
            get {
                return Keys_VBKernel.GetString("L5064");
            }
        }

        internal static string L5065 {
            get {
                return Keys_VBKernel.GetString("L5065");
            }
        }

        internal static string L5066 {
            get {
                return Keys_VBKernel.GetString("L5066");
            }
        }

        internal static string L5067 {
            get {
                return Keys_VBKernel.GetString("L5067");
            }
        }

        internal static string L5068 {
            get {
                return Keys_VBKernel.GetString("L5068");
            }
        }

        internal static string L5069 {
            get {
                return Keys_VBKernel.GetString("L5069");
            }
        }

        internal static string L5070 {
            get {
                return Keys_VBKernel.GetString("L5070");
            }
        }

        internal static string L5071 {
            get {
                return Keys_VBKernel.GetString("L5071");
            }
        }

        internal static string L5072 {
            get {
                return Keys_VBKernel.GetString("L5072");
            }
        }

        internal static string L5073 {
            get {
                return Keys_VBKernel.GetString("L5073");
            }
        }

        internal static string L5074 {
            get {
                return Keys_VBKernel.GetString("L5074");
            }
        }

        internal static string L5075 {
            get {
                return Keys_VBKernel.GetString("L5075");
            }
        }

        internal static string L5076 {
            get {
                return Keys_VBKernel.GetString("L5076");
            }
        }

        internal static string L5077 {
            get {
                return Keys_VBKernel.GetString("L5077");
            }
        }

        internal static string L5078 {
            get {
                return Keys_VBKernel.GetString("L5078");
            }
        }

        internal static string L5079 {
            get {
                return Keys_VBKernel.GetString("L5079");
            }
        }

        internal static string L5080 {
            get {
                return Keys_VBKernel.GetString("L5080");
            }
        }

        internal static string L5081 {
            get {
                return Keys_VBKernel.GetString("L5081");
            }
        }

        internal static string L5082 {
            get {
                return Keys_VBKernel.GetString("L5082");
            }
        }

        internal static string L5083 {
            get {
                return Keys_VBKernel.GetString("L5083");
            }
        }

        internal static string L5084 {
            get {
                return Keys_VBKernel.GetString("L5084");
            }
        }

        internal static string L5085 {
            get {
                return Keys_VBKernel.GetString("L5085");
            }
        }

        internal static string L5086 {
            get {
                return Keys_VBKernel.GetString("L5086");
            }
        }

        internal static string L5087 {
            get {
                return Keys_VBKernel.GetString("L5087");
            }
        }

        internal static string L5088 {
            get {
                return Keys_VBKernel.GetString("L5088");
            }
        }

        internal static string L5089 {
            get {
                return Keys_VBKernel.GetString("L5089");
            }
        }

        internal static string L5090 {
            get {
                return Keys_VBKernel.GetString("L5090");
            }
        }

        internal static string L5091 {
            get {
                return Keys_VBKernel.GetString("L5091");
            }
        }

        internal static string L5092 {
            get {
                return Keys_VBKernel.GetString("L5092");
            }
        }

        internal static string L5093 {
            get {
                return Keys_VBKernel.GetString("L5093");
            }
        }

        internal static string L5094 {
            get {
                return Keys_VBKernel.GetString("L5094");
            }
        }

        internal static string L5095 {
            get {
                return Keys_VBKernel.GetString("L5095");
            }
        }

        internal static string L5096 {
            get {
                return Keys_VBKernel.GetString("L5096");
            }
        }

        internal static string L5097 {
            get {
                return Keys_VBKernel.GetString("L5097");
            }
        }

        internal static string L5098 {
            get {
                return Keys_VBKernel.GetString("L5098");
            }
        }

        internal static string L5099 {
            get {
                return Keys_VBKernel.GetString("L5099");
            }
        }

        internal static string L5100 {
            get {
                return Keys_VBKernel.GetString("L5100");
            }
        }

        internal static string L5101 {
            get {
                return Keys_VBKernel.GetString("L5101");
            }
        }

        internal static string L5102 {
            get {
                return Keys_VBKernel.GetString("L5102");
            }
        }

        internal static string L5103 {
            get {
                return Keys_VBKernel.GetString("L5103");
            }
        }

        internal static string L5104 {
            get {
                return Keys_VBKernel.GetString("L5104");
            }
        }

        internal static string L5105 {
            get {
                return Keys_VBKernel.GetString("L5105");
            }
        }

        internal static string L5106 {
            get {
                return Keys_VBKernel.GetString("L5106");
            }
        }

        internal static string L5107 {
            get {
                return Keys_VBKernel.GetString("L5107");
            }
        }

        internal static string L5108 {
            get {
                return Keys_VBKernel.GetString("L5108");
            }
        }

        internal static string L5109 {
            get {
                return Keys_VBKernel.GetString("L5109");
            }
        }

        internal static string L5110 {
            get {
                return Keys_VBKernel.GetString("L5110");
            }
        }

        internal static string L5111 {
            get {
                return Keys_VBKernel.GetString("L5111");
            }
        }

        internal static string L5112 {
            get {
                return Keys_VBKernel.GetString("L5112");
            }
        }

        internal static string L5113 {
            get {
                return Keys_VBKernel.GetString("L5113");
            }
        }

        internal static string L5114 {
            get {
                return Keys_VBKernel.GetString("L5114");
            }
        }

        internal static string L5115 {
            get {
                return Keys_VBKernel.GetString("L5115");
            }
        }

        internal static string L5116 {
            get {
                return Keys_VBKernel.GetString("L5116");
            }
        }

        internal static string L5117 {
            get {
                return Keys_VBKernel.GetString("L5117");
            }
        }

        internal static string L5118 {
            get {
                return Keys_VBKernel.GetString("L5118");
            }
        }

        internal static string L5119 {
            get {
                return Keys_VBKernel.GetString("L5119");
            }
        }

        internal static string L5120 {
            get {
                return Keys_VBKernel.GetString("L5120");
            }
        }

        internal static string L5121 {
            get {
                return Keys_VBKernel.GetString("L5121");
            }
        }

        internal static string L5122 {
            get {
                return Keys_VBKernel.GetString("L5122");
            }
        }

        internal static string L5123 {
            get {
                return Keys_VBKernel.GetString("L5123");
            }
        }

        internal static string L5124 {
            get {
                return Keys_VBKernel.GetString("L5124");
            }
        }

        internal static string L5125 {
            get {
                return Keys_VBKernel.GetString("L5125");
            }
        }

        internal static string L5126 {
            get {
                return Keys_VBKernel.GetString("L5126");
            }
        }

        internal static string L5127 {
            get {
                return Keys_VBKernel.GetString("L5127");
            }
        }

        internal static string L5128 {
            get {
                return Keys_VBKernel.GetString("L5128");
            }
        }

        internal static string L5129 {
            get {
                return Keys_VBKernel.GetString("L5129");
            }
        }

        internal static string L5130 {
            get {
                return Keys_VBKernel.GetString("L5130");
            }
        }

        internal static string L5131 {
            get {
                return Keys_VBKernel.GetString("L5131");
            }
        }

        internal static string L5132 {
            get {
                return Keys_VBKernel.GetString("L5132");
            }
        }

        internal static string L5133 {
            get {
                return Keys_VBKernel.GetString("L5133");
            }
        }

        internal static string L5134 {
            get {
                return Keys_VBKernel.GetString("L5134");
            }
        }

        internal static string L5135 {
            get {
                return Keys_VBKernel.GetString("L5135");
            }
        }

        internal static string L5136 {
            get {
                return Keys_VBKernel.GetString("L5136");
            }
        }

        internal static string L5137 {
            get {
                return Keys_VBKernel.GetString("L5137");
            }
        }

        internal static string L5138 {
            get {
                return Keys_VBKernel.GetString("L5138");
            }
        }

        internal static string L5139 {
            get {
                return Keys_VBKernel.GetString("L5139");
            }
        }

        internal static string L5140 {
            get {
                return Keys_VBKernel.GetString("L5140");
            }
        }

        internal static string L5141 {
            get {
                return Keys_VBKernel.GetString("L5141");
            }
        }

        internal static string L5142 {
            get {
                return Keys_VBKernel.GetString("L5142");
            }
        }

        internal static string L5143 {
            get {
                return Keys_VBKernel.GetString("L5143");
            }
        }

        internal static string L5144 {
            get {
                return Keys_VBKernel.GetString("L5144");
            }
        }

        internal static string L5145 {
            get {
                return Keys_VBKernel.GetString("L5145");
            }
        }

        internal static string L5146 {
            get {
                return Keys_VBKernel.GetString("L5146");
            }
        }

        internal static string L5147 {
            get {
                return Keys_VBKernel.GetString("L5147");
            }
        }

        internal static string L5148 {
            get {
                return Keys_VBKernel.GetString("L5148");
            }
        }

        internal static string L5149 {
            get {
                return Keys_VBKernel.GetString("L5149");
            }
        }

        internal static string L5150 {
            get {
                return Keys_VBKernel.GetString("L5150");
            }
        }

        internal static string L5151 {
            get {
                return Keys_VBKernel.GetString("L5151");
            }
        }

        internal static string L5152 {
            get {
                return Keys_VBKernel.GetString("L5152");
            }
        }

        internal static string L5153 {
            get {
                return Keys_VBKernel.GetString("L5153");
            }
        }

        internal static string L5154 {
            get {
                return Keys_VBKernel.GetString("L5154");
            }
        }

        internal static string L5155 {
            get {
                return Keys_VBKernel.GetString("L5155");
            }
        }

        internal static string L5156 {
            get {
                return Keys_VBKernel.GetString("L5156");
            }
        }

        internal static string L5157 {
            get {
                return Keys_VBKernel.GetString("L5157");
            }
        }

        internal static string L5158 {
            get {
                return Keys_VBKernel.GetString("L5158");
            }
        }

        internal static string L5159 {
            get {
                return Keys_VBKernel.GetString("L5159");
            }
        }

        internal static string L5160 {
            get {
                return Keys_VBKernel.GetString("L5160");
            }
        }

        internal static string L5161 {
            get {
                return Keys_VBKernel.GetString("L5161");
            }
        }

        internal static string L5162 {
            get {
                return Keys_VBKernel.GetString("L5162");
            }
        }

        internal static string L5163 {
            get {
                return Keys_VBKernel.GetString("L5163");
            }
        }

        internal static string L5164 {
            get {
                return Keys_VBKernel.GetString("L5164");
            }
        }

        internal static string L5165 {
            get {
                return Keys_VBKernel.GetString("L5165");
            }
        }

        internal static string L5166 {
            get {
                return Keys_VBKernel.GetString("L5166");
            }
        }

        internal static string L5167 {
            get {
                return Keys_VBKernel.GetString("L5167");
            }
        }

        internal static string L5168 {
            get {
                return Keys_VBKernel.GetString("L5168");
            }
        }

        internal static string L5169 {
            get {
                return Keys_VBKernel.GetString("L5169");
            }
        }

        internal static string L5170 {
            get {
                return Keys_VBKernel.GetString("L5170");
            }
        }

        internal static string L5171 {
            get {
                return Keys_VBKernel.GetString("L5171");
            }
        }

        internal static string L5172 {
            get {
                return Keys_VBKernel.GetString("L5172");
            }
        }

        internal static string L5173 {
            get {
                return Keys_VBKernel.GetString("L5173");
            }
        }

        internal static string L5174 {
            get {
                return Keys_VBKernel.GetString("L5174");
            }
        }

        internal static string L5175 {
            get {
                return Keys_VBKernel.GetString("L5175");
            }
        }

        internal static string L5176 {
            get {
                return Keys_VBKernel.GetString("L5176");
            }
        }

        internal static string L5177 {
            get {
                return Keys_VBKernel.GetString("L5177");
            }
        }

        internal static string L5178 {
            get {
                return Keys_VBKernel.GetString("L5178");
            }
        }

        internal static string L5179 {
            get {
                return Keys_VBKernel.GetString("L5179");
            }
        }

        internal static string L5180 {
            get {
                return Keys_VBKernel.GetString("L5180");
            }
        }

        internal static string L5181 {
            get {
                return Keys_VBKernel.GetString("L5181");
            }
        }

        internal static string L5182 {
            get {
                return Keys_VBKernel.GetString("L5182");
            }
        }

        internal static string L5183 {
            get {
                return Keys_VBKernel.GetString("L5183");
            }
        }

        internal static string L5184 {
            get {
                return Keys_VBKernel.GetString("L5184");
            }
        }

        internal static string L5185 {
            get {
                return Keys_VBKernel.GetString("L5185");
            }
        }

        internal static string L5186 {
            get {
                return Keys_VBKernel.GetString("L5186");
            }
        }

        internal static string L5187 {
            get {
                return Keys_VBKernel.GetString("L5187");
            }
        }

        internal static string L5188 {
            get {
                return Keys_VBKernel.GetString("L5188");
            }
        }

        internal static string L5189 {
            get {
                return Keys_VBKernel.GetString("L5189");
            }
        }

        internal static string L5190 {
            get {
                return Keys_VBKernel.GetString("L5190");
            }
        }

        internal static string L5191 {
            get {
                return Keys_VBKernel.GetString("L5191");
            }
        }

        internal static string L5192 {
            get {
                return Keys_VBKernel.GetString("L5192");
            }
        }

        internal static string L5193 {
            get {
                return Keys_VBKernel.GetString("L5193");
            }
        }

        internal static string L5194 {
            get {
                return Keys_VBKernel.GetString("L5194");
            }
        }

        internal static string L5195 {
            get {
                return Keys_VBKernel.GetString("L5195");
            }
        }

        internal static string L5196 {
            get {
                return Keys_VBKernel.GetString("L5196");
            }
        }

        internal static string L5197 {
            get {
                return Keys_VBKernel.GetString("L5197");
            }
        }

        internal static string L5198 {
            get {
                return Keys_VBKernel.GetString("L5198");
            }
        }

        internal static string L5199 {
            get {
                return Keys_VBKernel.GetString("L5199");
            }
        }

        internal static string L5200 {
            get {
                return Keys_VBKernel.GetString("L5200");
            }
        }

        internal static string L5201 {
            get {
                return Keys_VBKernel.GetString("L5201");
            }
        }

        internal static string L5202 {
            get {
                return Keys_VBKernel.GetString("L5202");
            }
        }

        internal static string L5203 {
            get {
                return Keys_VBKernel.GetString("L5203");
            }
        }

        internal static string L5204 {
            get {
                return Keys_VBKernel.GetString("L5204");
            }
        }

        internal static string L5205 {
            get {
                return Keys_VBKernel.GetString("L5205");
            }
        }

        internal static string L5206 {
            get {
                return Keys_VBKernel.GetString("L5206");
            }
        }

        internal static string L5207 {
            get {
                return Keys_VBKernel.GetString("L5207");
            }
        }

        internal static string L5208 {
            get {
                return Keys_VBKernel.GetString("L5208");
            }
        }

        internal static string L5209 {
            get {
                return Keys_VBKernel.GetString("L5209");
            }
        }

        internal static string L5210 {
            get {
                return Keys_VBKernel.GetString("L5210");
            }
        }

        internal static string L5211 {
            get {
                return Keys_VBKernel.GetString("L5211");
            }
        }

        internal static string L5212 {
            get {
                return Keys_VBKernel.GetString("L5212");
            }
        }

        internal static string L5213 {
            get {
                return Keys_VBKernel.GetString("L5213");
            }
        }

        internal static string L5214 {
            get {
                return Keys_VBKernel.GetString("L5214");
            }
        }

        internal static string L5215 {
            get {
                return Keys_VBKernel.GetString("L5215");
            }
        }

        internal static string L5216 {
            get {
                return Keys_VBKernel.GetString("L5216");
            }
        }

        internal static string L5217 {
            get {
                return Keys_VBKernel.GetString("L5217");
            }
        }

        internal static string L5218 {
            get {
                return Keys_VBKernel.GetString("L5218");
            }
        }

        internal static string L5219 {
            get {
                return Keys_VBKernel.GetString("L5219");
            }
        }

        internal static string L5220 {
            get {
                return Keys_VBKernel.GetString("L5220");
            }
        }

        internal static string L5221 {
            get {
                return Keys_VBKernel.GetString("L5221");
            }
        }

        internal static string L5222 {
            get {
                return Keys_VBKernel.GetString("L5222");
            }
        }

        internal static string L5223 {
            get {
                return Keys_VBKernel.GetString("L5223");
            }
        }

        internal static string L5224 {
            get {
                return Keys_VBKernel.GetString("L5224");
            }
        }

        internal static string L5225 {
            get {
                return Keys_VBKernel.GetString("L5225");
            }
        }

        internal static string L5226 {
            get {
                return Keys_VBKernel.GetString("L5226");
            }
        }

        internal static string L5227 {
            get {
                return Keys_VBKernel.GetString("L5227");
            }
        }

        internal static string L5228 {
            get {
                return Keys_VBKernel.GetString("L5228");
            }
        }

        internal static string L5229 {
            get {
                return Keys_VBKernel.GetString("L5229");
            }
        }

        internal static string L5230 {
            get {
                return Keys_VBKernel.GetString("L5230");
            }
        }

        internal static string L5231 {
            get {
                return Keys_VBKernel.GetString("L5231");
            }
        }

        internal static string L5232 {
            get {
                return Keys_VBKernel.GetString("L5232");
            }
        }

        internal static string L5233 {
            get {
                return Keys_VBKernel.GetString("L5233");
            }
        }

        internal static string L5234 {
            get {
                return Keys_VBKernel.GetString("L5234");
            }
        }

        internal static string L5235 {
            get {
                return Keys_VBKernel.GetString("L5235");
            }
        }

        internal static string L5236 {
            get {
                return Keys_VBKernel.GetString("L5236");
            }
        }

        internal static string L5237 {
            get {
                return Keys_VBKernel.GetString("L5237");
            }
        }

        internal static string L5238 {
            get {
                return Keys_VBKernel.GetString("L5238");
            }
        }

        internal static string L5239 {
            get {
                return Keys_VBKernel.GetString("L5239");
            }
        }

        internal static string L5240 {
            get {
                return Keys_VBKernel.GetString("L5240");
            }
        }

        internal static string L5241 {
            get {
                return Keys_VBKernel.GetString("L5241");
            }
        }

        internal static string L5242 {
            get {
                return Keys_VBKernel.GetString("L5242");
            }
        }

        internal static string L5243 {
            get {
                return Keys_VBKernel.GetString("L5243");
            }
        }

        internal static string L5244 {
            get {
                return Keys_VBKernel.GetString("L5244");
            }
        }

        internal static string L5245 {
            get {
                return Keys_VBKernel.GetString("L5245");
            }
        }

        internal static string L5246 {
            get {
                return Keys_VBKernel.GetString("L5246");
            }
        }

        internal static string L5247 {
            get {
                return Keys_VBKernel.GetString("L5247");
            }
        }

        internal static string L5248 {
            get {
                return Keys_VBKernel.GetString("L5248");
            }
        }

        internal static string L5249 {
            get {
                return Keys_VBKernel.GetString("L5249");
            }
        }

        /// <summary>
        /// Key numbering jumps from L5249 straight to L5501 here, so the number in a name does not
        /// give its position in this class. Each property is tied to its entry only through its own
        /// literal key.
        /// </summary>
        internal static string L5501 {
            get {
                return Keys_VBKernel.GetString("L5501");
            }
        }

        internal static string L5502 {
            get {
                return Keys_VBKernel.GetString("L5502");
            }
        }

        internal static string L5503 {
            get {
                return Keys_VBKernel.GetString("L5503");
            }
        }

        internal static string L5504 {
            get {
                return Keys_VBKernel.GetString("L5504");
            }
        }

        internal static string L5505 {
            get {
                return Keys_VBKernel.GetString("L5505");
            }
        }

        internal static string L5506 {
            get {
                return Keys_VBKernel.GetString("L5506");
            }
        }

        internal static string L5507 {
            get {
                return Keys_VBKernel.GetString("L5507");
            }
        }

        internal static string L5508 {
            get {
                return Keys_VBKernel.GetString("L5508");
            }
        }

        internal static string L5509 {
            get {
                return Keys_VBKernel.GetString("L5509");
            }
        }

        internal static string L5510 {
            get {
                return Keys_VBKernel.GetString("L5510");
            }
        }

        internal static string L5511 {
            get {
                return Keys_VBKernel.GetString("L5511");
            }
        }

        internal static string L5512 {
            get {
                return Keys_VBKernel.GetString("L5512");
            }
        }

        internal static string L5513 {
            get {
                return Keys_VBKernel.GetString("L5513");
            }
        }

        internal static string L5514 {
            get {
                return Keys_VBKernel.GetString("L5514");
            }
        }

        internal static string L5515 {
            get {
                return Keys_VBKernel.GetString("L5515");
            }
        }

        internal static string L5516 {
            get {
                return Keys_VBKernel.GetString("L5516");
            }
        }

        internal static string L5517 {
            get {
                return Keys_VBKernel.GetString("L5517");
            }
        }

        internal static string L5518 {
            get {
                return Keys_VBKernel.GetString("L5518");
            }
        }

        internal static string L5519 {
            get {
                return Keys_VBKernel.GetString("L5519");
            }
        }

        internal static string L5520 {
            get {
                return Keys_VBKernel.GetString("L5520");
            }
        }

        internal static string L5521 {
            get {
                return Keys_VBKernel.GetString("L5521");
            }
        }

        internal static string L5522 {
            get {
                return Keys_VBKernel.GetString("L5522");
            }
        }

        internal static string L5523 {
            get {
                return Keys_VBKernel.GetString("L5523");
            }
        }

        internal static string L5524 {
            get {
                return Keys_VBKernel.GetString("L5524");
            }
        }

        internal static string L5525 {
            get {
                return Keys_VBKernel.GetString("L5525");
            }
        }

        internal static string L5526 {
            get {
                return Keys_VBKernel.GetString("L5526");
            }
        }

        internal static string L5527 {
            get {
                return Keys_VBKernel.GetString("L5527");
            }
        }

        internal static string L5528 {
            get {
                return Keys_VBKernel.GetString("L5528");
            }
        }

        internal static string L5529 {
            get {
                return Keys_VBKernel.GetString("L5529");
            }
        }

        internal static string L5530 {
            get {
                return Keys_VBKernel.GetString("L5530");
            }
        }

        internal static string L5531 {
            get {
                return Keys_VBKernel.GetString("L5531");
            }
        }

        internal static string L5532 {
            get {
                return Keys_VBKernel.GetString("L5532");
            }
        }

        internal static string L5533 {
            get {
                return Keys_VBKernel.GetString("L5533");
            }
        }

        internal static string L5534 {
            get {
                return Keys_VBKernel.GetString("L5534");
            }
        }

        internal static string L5535 {
            get {
                return Keys_VBKernel.GetString("L5535");
            }
        }

        internal static string L5536 {
            get {
                return Keys_VBKernel.GetString("L5536");
            }
        }

        internal static string L5537 {
            get {
                return Keys_VBKernel.GetString("L5537");
            }
        }

        internal static string L5538 {
            get {
                return Keys_VBKernel.GetString("L5538");
            }
        }

        internal static string L5539 {
            get {
                return Keys_VBKernel.GetString("L5539");
            }
        }

        internal static string L5540 {
            get {
                return Keys_VBKernel.GetString("L5540");
            }
        }

        internal static string L5541 {
            get {
                return Keys_VBKernel.GetString("L5541");
            }
        }

        internal static string L5542 {
            get {
                return Keys_VBKernel.GetString("L5542");
            }
        }

        internal static string L5543 {
            get {
                return Keys_VBKernel.GetString("L5543");
            }
        }

        internal static string L5544 {
            get {
                return Keys_VBKernel.GetString("L5544");
            }
        }

        internal static string L5545 {
            get {
                return Keys_VBKernel.GetString("L5545");
            }
        }

        internal static string L5546 {
            get {
                return Keys_VBKernel.GetString("L5546");
            }
        }

        internal static string L5547 {
            get {
                return Keys_VBKernel.GetString("L5547");
            }
        }

        internal static string L5548 {
            get {
                return Keys_VBKernel.GetString("L5548");
            }
        }

        internal static string L5549 {
            get {
                return Keys_VBKernel.GetString("L5549");
            }
        }

        internal static string L5550 {
            get {
                return Keys_VBKernel.GetString("L5550");
            }
        }

        internal static string L5551 {
            get {
                return Keys_VBKernel.GetString("L5551");
            }
        }

        internal static string L5552 {
            get {
                return Keys_VBKernel.GetString("L5552");
            }
        }

        internal static string L5553 {
            get {
                return Keys_VBKernel.GetString("L5553");
            }
        }

        internal static string L5554 {
            get {
                return Keys_VBKernel.GetString("L5554");
            }
        }

        internal static string L5555 {
            get {
                return Keys_VBKernel.GetString("L5555");
            }
        }

        internal static string L5556 {
            get {
                return Keys_VBKernel.GetString("L5556");
            }
        }

        internal static string L5557 {
            get {
                return Keys_VBKernel.GetString("L5557");
            }
        }

        internal static string L5558 {
            get {
                return Keys_VBKernel.GetString("L5558");
            }
        }

        internal static string L5559 {
            get {
                return Keys_VBKernel.GetString("L5559");
            }
        }

        internal static string L5560 {
            get {
                return Keys_VBKernel.GetString("L5560");
            }
        }

        internal static string L5561 {
            get {
                return Keys_VBKernel.GetString("L5561");
            }
        }

        internal static string L5562 {
            get {
                return Keys_VBKernel.GetString("L5562");
            }
        }

        internal static string L5563 {
            get {
                return Keys_VBKernel.GetString("L5563");
            }
        }

        internal static string L5564 {
            get {
                return Keys_VBKernel.GetString("L5564");
            }
        }

        internal static string L5565 {
            get {
                return Keys_VBKernel.GetString("L5565");
            }
        }

        internal static string L5566 {
            get {
                return Keys_VBKernel.GetString("L5566");
            }
        }

        internal static string L5567 {
            get {
                return Keys_VBKernel.GetString("L5567");
            }
        }

        internal static string L5568 {
            get {
                return Keys_VBKernel.GetString("L5568");
            }
        }

        internal static string L5569 {
            get {
                return Keys_VBKernel.GetString("L5569");
            }
        }

        /// <summary>
        /// Like every property here, this one has only a getter, so callers cannot replace the
        /// returned text through this class.
        /// </summary>
        internal static string L5570 {
            get {
                return Keys_VBKernel.GetString("L5570");
            }
        }
    }
}
