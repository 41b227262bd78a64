/*
 * Exposes 265 read-only static string properties, L4163 through L4427, on the internal partial
 * class VBPaiement. Each getter passes a key string to Keys_VBPaiement.GetString and returns
 * whatever that call yields, unchanged. Nothing is stored in a field here, so every read performs
 * a fresh lookup and there is no initialization order to respect. Callers within the assembly read
 * a property by name instead of writing out the key literal themselves.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    internal partial class VBPaiement {
        /// <summary>
        /// Every property in this class follows the same shape as this one: an internal static
        /// getter with no setter, whose body is a single call to Keys_VBPaiement.GetString. Because
        /// the getter holds no cached value, reading L4163 twice calls GetString twice. Any change
        /// in what that lookup returns between the two reads shows up in the second result.
        /// </summary>
        internal static string L4163 {
            get {
                // The key literal is spelled the same as the property name, and that holds for
                // every property from L4163 to L4427. The compiler does not link the two. Renaming
                // a property leaves its literal unchanged, and a typo in a literal still compiles.
                // Both kinds of edit must keep the name and the string in step by hand. Example:
                // reading VBPaiement.L4163 evaluates Keys_VBPaiement.GetString("L4163") and
                // returns that result directly.
                return Keys_VBPaiement.GetString("L4163");
            }
        }
        internal static string L4164 {
            get {
                return Keys_VBPaiement.GetString("L4164");
            }
        }
        internal static string L4165 {
            get {
                return Keys_VBPaiement.GetString("L4165");
            }
        }
        internal static string L4166 {
            get {
                return Keys_VBPaiement.GetString("L4166");
            }
        }
        internal static string L4167 {
            get {
                return Keys_VBPaiement.GetString("L4167");
            }
        }
        internal static string L4168 {
            get {
                return Keys_VBPaiement.GetString("L4168");
            }
        }
        internal static string L4169 {
            get {
                return Keys_VBPaiement.GetString("L4169");
            }
        }
        internal static string L4170 {
            get {
                return Keys_VBPaiement.GetString("L4170");
            }
        }
        internal static string L4171 {
            get {
                return Keys_VBPaiement.GetString("L4171");
            }
        }
        internal static string L4172 {
            get {
                return Keys_VBPaiement.GetString("L4172");
            }
        }
        internal static string L4173 {
            get {
                return Keys_VBPaiement.GetString("L4173");
            }
        }
        internal static string L4174 {
            get {
                return Keys_VBPaiement.GetString("L4174");
            }
        }
        internal static string L4175 {
            get {
                return Keys_VBPaiement.GetString("L4175");
            }
        }
        internal static string L4176 {
            get {
                return Keys_VBPaiement.GetString("L4176");
            }
        }
        internal static string L4177 {
            get {
                return Keys_VBPaiement.GetString("L4177");
            }
        }
        internal static string L4178 {
            get {
                return Keys_VBPaiement.GetString("L4178");
            }
        }
        internal static string L4179 {
            get {
                return Keys_VBPaiement.GetString("L4179");
            }
        }
        internal static string L4180 {
            get {
                return Keys_VBPaiement.GetString("L4180");
            }
        }
        internal static string L4181 {
            get {
                return Keys_VBPaiement.GetString("L4181");
            }
        }
        internal static string L4182 {
            get {
                return Keys_VBPaiement.GetString("L4182");
            }
        }
        internal static string L4183 {
            get {
                return Keys_VBPaiement.GetString("L4183");
            }
        }
        internal static string L4184 {
            get {
                return Keys_VBPaiement.GetString("L4184");
            }
        }
        internal static string L4185 {
            get {
                return Keys_VBPaiement.GetString("L4185");
            }
        }
        internal static string L4186 {
            get {
                return Keys_VBPaiement.GetString("L4186");
            }
        }
        internal static string L4187 {
            get {
                return Keys_VBPaiement.GetString("L4187");
            }
        }
        internal static string L4188 {
            get {
                return Keys_VBPaiement.GetString("L4188");
            }
        }
        internal static string L4189 {
            get {
                return Keys_VBPaiement.GetString("L4189");
            }
        }
        internal static string L4190 {
            get {
                return Keys_VBPaiement.GetString("L4190");
            }
        }
        internal static string L4191 {
            get {
                return Keys_VBPaiement.GetString("L4191");
            }
        }
        internal static string L4192 {
            get {
                return Keys_VBPaiement.GetString("L4192");
            }
        }
        internal static string L4193 {
            get {
                return Keys_VBPaiement.GetString("L4193");
            }
        }
        internal static string L4194 {
            get {
                return Keys_VBPaiement.GetString("L4194");
            }
        }
        internal static string L4195 {
            get {
                return Keys_VBPaiement.GetString("L4195");
            }
        }
        internal static string L4196 {
            get {
                return Keys_VBPaiement.GetString("L4196");
            }
        }
        internal static string L4197 {
            get {
                return Keys_VBPaiement.GetString("L4197");
            }
        }
        internal static string L4198 {
            get {
                return Keys_VBPaiement.GetString("L4198");
            }
        }
        internal static string L4199 {
            get {
                return Keys_VBPaiement.GetString("L4199");
            }
        }
        internal static string L4200 {
            get {
                return Keys_VBPaiement.GetString("L4200");
            }
        }
        internal static string L4201 {
            get {
                return Keys_VBPaiement.GetString("L4201");
            }
        }
        internal static string L4202 {
            get {
                return Keys_VBPaiement.GetString("L4202");
            }
        }
        internal static string L4203 {
            get {
                return Keys_VBPaiement.GetString("L4203");
            }
        }
        internal static string L4204 {
            get {
                return Keys_VBPaiement.GetString("L4204");
            }
        }
        internal static string L4205 {
            get {
                return Keys_VBPaiement.GetString("L4205");
            }
        }
        internal static string L4206 {
            get {
                return Keys_VBPaiement.GetString("L4206");
            }
        }
        internal static string L4207 {
            get {
                return Keys_VBPaiement.GetString("L4207");
            }
        }
        internal static string L4208 {
            get {
                return Keys_VBPaiement.GetString("L4208");
            }
        }
        internal static string L4209 {
            get {
                return Keys_VBPaiement.GetString("L4209");
            }
        }
        internal static string L4210 {
            get {
                return Keys_VBPaiement.GetString("L4210");
            }
        }
        internal static string L4211 {
            get {
                return Keys_VBPaiement.GetString("L4211");
            }
        }
        internal static string L4212 {
            get {
                return Keys_VBPaiement.GetString("L4212");
            }
        }
        internal static string L4213 {
            get {
                return Keys_VBPaiement.GetString("L4213");
            }
        }
        internal static string L4214 {
            get {
                return Keys_VBPaiement.GetString("L4214");
            }
        }
        internal static string L4215 {
            get {
                return Keys_VBPaiement.GetString("L4215");
            }
        }
        internal static string L4216 {
            get {
                return Keys_VBPaiement.GetString("L4216");
            }
        }
        internal static string L4217 {
            get {
                return Keys_VBPaiement.GetString("L4217");
            }
        }
        internal static string L4218 {
            get {
                return Keys_VBPaiement.GetString("L4218");
            }
        }
        internal static string L4219 {
            get {
                return Keys_VBPaiement.GetString("L4219");
            }
        }
        internal static string L4220 {
            get {
                return Keys_VBPaiement.GetString("L4220");
            }
        }
        internal static string L4221 {
            get {
                return Keys_VBPaiement.GetString("L4221");
            }
        }
        internal static string L4222 {
            get {
                return Keys_VBPaiement.GetString("L4222");
            }
        }
        internal static string L4223 {
            get {
                return Keys_VBPaiement.GetString("L4223");
            }
        }
        internal static string L4224 {
            get {
                return Keys_VBPaiement.GetString("L4224");
            }
        }
        internal static string L4225 {
            get {
                return Keys_VBPaiement.GetString("L4225");
            }
        }
        internal static string L4226 {
            get {
                return Keys_VBPaiement.GetString("L4226");
            }
        }
        internal static string L4227 {
            get {
                return Keys_VBPaiement.GetString("L4227");
            }
        }
        internal static string L4228 {
            get {
                return Keys_VBPaiement.GetString("L4228");
            }
        }
        internal static string L4229 {
            get {
                return Keys_VBPaiement.GetString("L4229");
            }
        }
        internal static string L4230 {
            get {
                return Keys_VBPaiement.GetString("L4230");
            }
        }
        internal static string L4231 {
            get {
                return Keys_VBPaiement.GetString("L4231");
            }
        }
        internal static string L4232 {
            get {
                return Keys_VBPaiement.GetString("L4232");
            }
        }
        internal static string L4233 {
            get {
                return Keys_VBPaiement.GetString("L4233");
            }
        }
        internal static string L4234 {
            get {
                return Keys_VBPaiement.GetString("L4234");
            }
        }
        internal static string L4235 {
            get {
                return Keys_VBPaiement.GetString("L4235");
            }
        }
        internal static string L4236 {
            get {
                return Keys_VBPaiement.GetString("L4236");
            }
        }
        internal static string L4237 {
            get {
                return Keys_VBPaiement.GetString("L4237");
            }
        }
        internal static string L4238 {
            get {
                return Keys_VBPaiement.GetString("L4238");
            }
        }
        internal static string L4239 {
            get {
                return Keys_VBPaiement.GetString("L4239");
            }
        }
        internal static string L4240 {
            get {
                return Keys_VBPaiement.GetString("L4240");
            }
        }
        internal static string L4241 {
            get {
                return Keys_VBPaiement.GetString("L4241");
            }
        }
        internal static string L4242 {
            get {
                return Keys_VBPaiement.GetString("L4242");
            }
        }
        internal static string L4243 {
            get {
                return Keys_VBPaiement.GetString("L4243");
            }
        }
        internal static string L4244 {
            get {
                return Keys_VBPaiement.GetString("L4244");
            }
        }
        internal static string L4245 {
            get {
                return Keys_VBPaiement.GetString("L4245");
            }
        }
        internal static string L4246 {
            get {
                return Keys_VBPaiement.GetString("L4246");
            }
        }
        internal static string L4247 {
            get {
                return Keys_VBPaiement.GetString("L4247");
            }
        }
        internal static string L4248 {
            get {
                return Keys_VBPaiement.GetString("L4248");
            }
        }
        internal static string L4249 {
            get {
                return Keys_VBPaiement.GetString("L4249");
            }
        }
        internal static string L4250 {
            get {
                return Keys_VBPaiement.GetString("L4250");
            }
        }
        internal static string L4251 {
            get {
                return Keys_VBPaiement.GetString("L4251");
            }
        }
        internal static string L4252 {
            get {
                return Keys_VBPaiement.GetString("L4252");
            }
        }
        internal static string L4253 {
            get {
                return Keys_VBPaiement.GetString("L4253");
            }
        }
        internal static string L4254 {
            get {
                return Keys_VBPaiement.GetString("L4254");
            }
        }
        internal static string L4255 {
            get {
                return Keys_VBPaiement.GetString("L4255");
            }
        }
        internal static string L4256 {
            get {
                return Keys_VBPaiement.GetString("L4256");
            }
        }
        internal static string L4257 {
            get {
                return Keys_VBPaiement.GetString("L4257");
            }
        }
        internal static string L4258 {
            get {
                return Keys_VBPaiement.GetString("L4258");
            }
        }
        internal static string L4259 {
            get {
                return Keys_VBPaiement.GetString("L4259");
            }
        }
        internal static string L4260 {
            get {
                return Keys_VBPaiement.GetString("L4260");
            }
        }
        internal static string L4261 {
            get {
                return Keys_VBPaiement.GetString("L4261");
            }
        }
        internal static string L4262 {
            get {
                return Keys_VBPaiement.GetString("L4262");
            }
        }
        internal static string L4263 {
            get {
                return Keys_VBPaiement.GetString("L4263");
            }
        }
        internal static string L4264 {
            get {
                return Keys_VBPaiement.GetString("L4264");
            }
        }
        internal static string L4265 {
            get {
                return Keys_VBPaiement.GetString("L4265");
            }
        }
        internal static string L4266 {
            get {
                return Keys_VBPaiement.GetString("L4266");
            }
        }
        internal static string L4267 {
            get {
                return Keys_VBPaiement.GetString("L4267");
            }
        }
        internal static string L4268 {
            get {
                return Keys_VBPaiement.GetString("L4268");
            }
        }
        internal static string L4269 {
            get {
                return Keys_VBPaiement.GetString("L4269");
            }
        }
        internal static string L4270 {
            get {
                return Keys_VBPaiement.GetString("L4270");
            }
        }
        internal static string L4271 {
            get {
                return Keys_VBPaiement.GetString("L4271");
            }
        }
        internal static string L4272 {
            get {
                return Keys_VBPaiement.GetString("L4272");
            }
        }
        internal static string L4273 {
            get {
                return Keys_VBPaiement.GetString("L4273");
            }
        }
        internal static string L4274 {
            get {
                return Keys_VBPaiement.GetString("L4274");
            }
        }
        internal static string L4275 {
            get {
                return Keys_VBPaiement.GetString("L4275");
            }
        }
        internal static string L4276 {
            get {
                return Keys_VBPaiement.GetString("L4276");
            }
        }
        internal static string L4277 {
            get {
                return Keys_VBPaiement.GetString("L4277");
            }
        }
        internal static string L4278 {
            get {
                return Keys_VBPaiement.GetString("L4278");
            }
        }
        internal static string L4279 {
            get {
                return Keys_VBPaiement.GetString("L4279");
            }
        }
        internal static string L4280 {
            get {
                return Keys_VBPaiement.GetString("L4280");
            }
        }
        internal static string L4281 {
            get {
                return Keys_VBPaiement.GetString("L4281");
            }
        }
        internal static string L4282 {
            get {
                return Keys_VBPaiement.GetString("L4282");
            }
        }
        internal static string L4283 {
            get {
                return Keys_VBPaiement.GetString("L4283");
            }
        }
        internal static string L4284 {
            get {
                return Keys_VBPaiement.GetString("L4284");
            }
        }
        internal static string L4285 {
            get {
                return Keys_VBPaiement.GetString("L4285");
            }
        }
        internal static string L4286 {
            get {
                return Keys_VBPaiement.GetString("L4286");
            }
        }
        internal static string L4287 {
            get {
                return Keys_VBPaiement.GetString("L4287");
            }
        }
        internal static string L4288 {
            get {
                return Keys_VBPaiement.GetString("L4288");
            }
        }
        internal static string L4289 {
            get {
                return Keys_VBPaiement.GetString("L4289");
            }
        }
        internal static string L4290 {
            get {
                return Keys_VBPaiement.GetString("L4290");
            }
        }
        internal static string L4291 {
            get {
                return Keys_VBPaiement.GetString("L4291");
            }
        }
        internal static string L4292 {
            get {
                return Keys_VBPaiement.GetString("L4292");
            }
        }
        internal static string L4293 {
            get {
                return Keys_VBPaiement.GetString("L4293");
            }
        }
        internal static string L4294 {
            get {
                return Keys_VBPaiement.GetString("L4294");
            }
        }
        internal static string L4295 {
            get {
                return Keys_VBPaiement.GetString("L4295");
            }
        }
        internal static string L4296 {
            get {
                return Keys_VBPaiement.GetString("L4296");
            }
        }
        internal static string L4297 {
            get {
                return Keys_VBPaiement.GetString("L4297");
            }
        }
        internal static string L4298 {
            get {
                return Keys_VBPaiement.GetString("L4298");
            }
        }
        internal static string L4299 {
            get {
                return Keys_VBPaiement.GetString("L4299");
            }
        }
        /// <summary>
        /// A mid-range example of the same mapping: VBPaiement.L4300 returns
        /// Keys_VBPaiement.GetString("L4300"). There are no gaps in the sequence, so the keys
        /// between L4163 and L4427 map one to one onto properties of the same name.
        /// </summary>
        internal static string L4300 {
            get {
                return Keys_VBPaiement.GetString("L4300");
            }
        }
        internal static string L4301 {
            get {
                return Keys_VBPaiement.GetString("L4301");
            }
        }
        internal static string L4302 {
            get {
                return Keys_VBPaiement.GetString("L4302");
            }
        }
        internal static string L4303 {
            get {
                return Keys_VBPaiement.GetString("L4303");
            }
        }
        internal static string L4304 {
            get {
                return Keys_VBPaiement.GetString("L4304");
            }
        }
        internal static string L4305 {
            get {
                return Keys_VBPaiement.GetString("L4305");
            }
        }
        internal static string L4306 {
            get {
                return Keys_VBPaiement.GetString("L4306");
            }
        }
        internal static string L4307 {
            get {
                return Keys_VBPaiement.GetString("L4307");
            }
        }
        internal static string L4308 {
            get {
                return Keys_VBPaiement.GetString("L4308");
            }
        }
        internal static string L4309 {
            get {
                return Keys_VBPaiement.GetString("L4309");
            }
        }
        internal static string L4310 {
            get {
                return Keys_VBPaiement.GetString("L4310");
            }
        }
        internal static string L4311 {
            get {
                return Keys_VBPaiement.GetString("L4311");
            }
        }
        internal static string L4312 {
            get {
                return Keys_VBPaiement.GetString("L4312");
            }
        }
        internal static string L4313 {
            get {
                return Keys_VBPaiement.GetString("L4313");
            }
        }
        internal static string L4314 {
            get {
                return Keys_VBPaiement.GetString("L4314");
            }
        }
        internal static string L4315 {
            get {
                return Keys_VBPaiement.GetString("L4315");
            }
        }
        internal static string L4316 {
            get {
                return Keys_VBPaiement.GetString("L4316");
            }
        }
        internal static string L4317 {
            get {
                return Keys_VBPaiement.GetString("L4317");
            }
        }
        internal static string L4318 {
            get {
                return Keys_VBPaiement.GetString("L4318");
            }
        }
        internal static string L4319 {
            get {
                return Keys_VBPaiement.GetString("L4319");
            }
        }
        internal static string L4320 {
            get {
                return Keys_VBPaiement.GetString("L4320");
            }
        }
        internal static string L4321 {
            get {
                return Keys_VBPaiement.GetString("L4321");
            }
        }
        internal static string L4322 {
            get {
                return Keys_VBPaiement.GetString("L4322");
            }
        }
        internal static string L4323 {
            get {
                return Keys_VBPaiement.GetString("L4323");
            }
        }
        internal static string L4324 {
            get {
                return Keys_VBPaiement.GetString("L4324");
            }
        }
        internal static string L4325 {
            get {
                return Keys_VBPaiement.GetString("L4325");
            }
        }
        internal static string L4326 {
            get {
                return Keys_VBPaiement.GetString("L4326");
            }
        }
        internal static string L4327 {
            get {
                return Keys_VBPaiement.GetString("L4327");
            }
        }
        internal static string L4328 {
            get {
                return Keys_VBPaiement.GetString("L4328");
            }
        }
        internal static string L4329 {
            get {
                return Keys_VBPaiement.GetString("L4329");
            }
        }
        internal static string L4330 {
            get {
                return Keys_VBPaiement.GetString("L4330");
            }
        }
        internal static string L4331 {
            get {
                return Keys_VBPaiement.GetString("L4331");
            }
        }
        internal static string L4332 {
            get {
                return Keys_VBPaiement.GetString("L4332");
            }
        }
        internal static string L4333 {
            get {
                return Keys_VBPaiement.GetString("L4333");
            }
        }
        internal static string L4334 {
            get {
                return Keys_VBPaiement.GetString("L4334");
            }
        }
        internal static string L4335 {
            get {
                return Keys_VBPaiement.GetString("L4335");
            }
        }
        internal static string L4336 {
            get {
                return Keys_VBPaiement.GetString("L4336");
            }
        }
        internal static string L4337 {
            get {
                return Keys_VBPaiement.GetString("L4337");
            }
        }
        internal static string L4338 {
            get {
                return Keys_VBPaiement.GetString("L4338");
            }
        }
        internal static string L4339 {
            get {
                return Keys_VBPaiement.GetString("L4339");
            }
        }
        internal static string L4340 {
            get {
                return Keys_VBPaiement.GetString("L4340");
            }
        }
        internal static string L4341 {
            get {
                return Keys_VBPaiement.GetString("L4341");
            }
        }
        internal static string L4342 {
            get {
                return Keys_VBPaiement.GetString("L4342");
            }
        }
        internal static string L4343 {
            get {
                return Keys_VBPaiement.GetString("L4343");
            }
        }
        internal static string L4344 {
            get {
                return Keys_VBPaiement.GetString("L4344");
            }
        }
        internal static string L4345 {
            get {
                return Keys_VBPaiement.GetString("L4345");
            }
        }
        internal static string L4346 {
            get {
                return Keys_VBPaiement.GetString("L4346");
            }
        }
        internal static string L4347 {
            get {
                return Keys_VBPaiement.GetString("L4347");
            }
        }
        internal static string L4348 {
            get {
                return Keys_VBPaiement.GetString("L4348");
            }
        }
        internal static string L4349 {
            get {
                return Keys_VBPaiement.GetString("L4349");
            }
        }
        internal static string L4350 {
            get {
                return Keys_VBPaiement.GetString("L4350");
            }
        }
        internal static string L4351 {
            get {
                return Keys_VBPaiement.GetString("L4351");
            }
        }
        internal static string L4352 {
            get {
                return Keys_VBPaiement.GetString("L4352");
            }
        }
        internal static string L4353 {
            get {
                return Keys_VBPaiement.GetString("L4353");
            }
        }
        internal static string L4354 {
            get {
                return Keys_VBPaiement.GetString("L4354");
            }
        }
        internal static string L4355 {
            get {
                return Keys_VBPaiement.GetString("L4355");
            }
        }
        internal static string L4356 {
            get {
                return Keys_VBPaiement.GetString("L4356");
            }
        }
        internal static string L4357 {
            get {
                return Keys_VBPaiement.GetString("L4357");
            }
        }
        internal static string L4358 {
            get {
                return Keys_VBPaiement.GetString("L4358");
            }
        }
        internal static string L4359 {
            get {
                return Keys_VBPaiement.GetString("L4359");
            }
        }
        internal static string L4360 {
            get {
                return Keys_VBPaiement.GetString("L4360");
            }
        }
        internal static string L4361 {
            get {
                return Keys_VBPaiement.GetString("L4361");
            }
        }
        internal static string L4362 {
            get {
                return Keys_VBPaiement.GetString("L4362");
            }
        }
        internal static string L4363 {
            get {
                return Keys_VBPaiement.GetString("L4363");
            }
        }
        internal static string L4364 {
            get {
                return Keys_VBPaiement.GetString("L4364");
            }
        }
        internal static string L4365 {
            get {
                return Keys_VBPaiement.GetString("L4365");
            }
        }
        internal static string L4366 {
            get {
                return Keys_VBPaiement.GetString("L4366");
            }
        }
        internal static string L4367 {
            get {
                return Keys_VBPaiement.GetString("L4367");
            }
        }
        internal static string L4368 {
            get {
                return Keys_VBPaiement.GetString("L4368");
            }
        }
        internal static string L4369 {
            get {
                return Keys_VBPaiement.GetString("L4369");
            }
        }
        internal static string L4370 {
            get {
                return Keys_VBPaiement.GetString("L4370");
            }
        }
        internal static string L4371 {
            get {
                return Keys_VBPaiement.GetString("L4371");
            }
        }
        internal static string L4372 {
            get {
                return Keys_VBPaiement.GetString("L4372");
            }
        }
        internal static string L4373 {
            get {
                return Keys_VBPaiement.GetString("L4373");
            }
        }
        internal static string L4374 {
            get {
                return Keys_VBPaiement.GetString("L4374");
            }
        }
        internal static string L4375 {
            get {
                return Keys_VBPaiement.GetString("L4375");
            }
        }
        internal static string L4376 {
            get {
                return Keys_VBPaiement.GetString("L4376");
            }
        }
        internal static string L4377 {
            get {
                return Keys_VBPaiement.GetString("L4377");
            }
        }
        internal static string L4378 {
            get {
                return Keys_VBPaiement.GetString("L4378");
            }
        }
        internal static string L4379 {
            get {
                return Keys_VBPaiement.GetString("L4379");
            }
        }
        internal static string L4380 {
            get {
                return Keys_VBPaiement.GetString("L4380");
            }
        }
        internal static string L4381 {
            get {
                return Keys_VBPaiement.GetString("L4381");
            }
        }
        internal static string L4382 {
            get {
                return Keys_VBPaiement.GetString("L4382");
            }
        }
        internal static string L4383 {
            get {
                return Keys_VBPaiement.GetString("L4383");
            }
        }
        internal static string L4384 {
            get {
                return Keys_VBPaiement.GetString("L4384");
            }
        }
        internal static string L4385 {
            get {
                return Keys_VBPaiement.GetString("L4385");
            }
        }
        internal static string L4386 {
            get {
                return Keys_VBPaiement.GetString("L4386");
            }
        }
        internal static string L4387 {
            get {
                return Keys_VBPaiement.GetString("L4387");
            }
        }
        internal static string L4388 {
            get {
                return Keys_VBPaiement.GetString("L4388");
            }
        }
        internal static string L4389 {
            get {
                return Keys_VBPaiement.GetString("L4389");
            }
        }
        internal static string L4390 {
            get {
                return Keys_VBPaiement.GetString("L4390");
            }
        }
        internal static string L4391 {
            get {
                return Keys_VBPaiement.GetString("L4391");
            }
        }
        internal static string L4392 {
            get {
                return Keys_VBPaiement.GetString("L4392");
            }
        }
        internal static string L4393 {
            get {
                return Keys_VBPaiement.GetString("L4393");
            }
        }
        internal static string L4394 {
            get {
                return Keys_VBPaiement.GetString("L4394");
            }
        }
        internal static string L4395 {
            get {
                return Keys_VBPaiement.GetString("L4395");
            }
        }
        internal static string L4396 {
            get {
                return Keys_VBPaiement.GetString("L4396");
            }
        }
        internal static string L4397 {
            get {
                return Keys_VBPaiement.GetString("L4397");
            }
        }
        internal static string L4398 {
            get {
                return Keys_VBPaiement.GetString("L4398");
            }
        }
        internal static string L4399 {
            get {
                return Keys_VBPaiement.GetString("L4399");
            }
        }
        internal static string L4400 {
            get {
                return Keys_VBPaiement.GetString("L4400");
            }
        }
        internal static string L4401 {
            get {
                return Keys_VBPaiement.GetString("L4401");
            }
        }
        internal static string L4402 {
            get {
                return Keys_VBPaiement.GetString("L4402");
            }
        }
        internal static string L4403 {
            get {
                return Keys_VBPaiement.GetString("L4403");
            }
        }
        internal static string L4404 {
            get {
                return Keys_VBPaiement.GetString("L4404");
            }
        }
        internal static string L4405 {
            get {
                return Keys_VBPaiement.GetString("L4405");
            }
        }
        internal static string L4406 {
            get {
                return Keys_VBPaiement.GetString("L4406");
            }
        }
        internal static string L4407 {
            get {
                return Keys_VBPaiement.GetString("L4407");
            }
        }
        internal static string L4408 {
            get {
                return Keys_VBPaiement.GetString("L4408");
            }
        }
        internal static string L4409 {
            get {
                return Keys_VBPaiement.GetString("L4409");
            }
        }
        internal static string L4410 {
            get {
                return Keys_VBPaiement.GetString("L4410");
            }
        }
        internal static string L4411 {
            get {
                return Keys_VBPaiement.GetString("L4411");
            }
        }
        internal static string L4412 {
            get {
                return Keys_VBPaiement.GetString("L4412");
            }
        }
        internal static string L4413 {
            get {
                return Keys_VBPaiement.GetString("L4413");
            }
        }
        internal static string L4414 {
            get {
                return Keys_VBPaiement.GetString("L4414");
            }
        }
        internal static string L4415 {
            get {
                return Keys_VBPaiement.GetString("L4415");
            }
        }
        internal static string L4416 {
            get {
                return Keys_VBPaiement.GetString("L4416");
            }
        }
        internal static string L4417 {
            get {
                return Keys_VBPaiement.GetString("L4417");
            }
        }
        internal static string L4418 {
            get {
                return Keys_VBPaiement.GetString("L4418");
            }
        }
        internal static string L4419 {
            get {
                return Keys_VBPaiement.GetString("L4419");
            }
        }
        internal static string L4420 {
            get {
                return Keys_VBPaiement.GetString("L4420");
            }
        }
        internal static string L4421 {
            get {
                return Keys_VBPaiement.GetString("L4421");
            }
        }
        internal static string L4422 {
            get {
                return Keys_VBPaiement.GetString("L4422");
            }
        }
        internal static string L4423 {
            get {
                return Keys_VBPaiement.GetString("L4423");
            }
        }
        internal static string L4424 {
            get {
                return Keys_VBPaiement.GetString("L4424");
            }
        }
        internal static string L4425 {
            get {
                return Keys_VBPaiement.GetString("L4425");
            }
        }
        internal static string L4426 {
            get {
                return Keys_VBPaiement.GetString("L4426");
            }
        }
        /// <summary>
        /// L4427 is the last key in the range. Adding a key means adding a property of this same
        /// form whose name and string literal match. Removing one breaks any caller that still
        /// reads it, and the compiler reports that at each call site.
        /// </summary>
        internal static string L4427 {
            get {
                return Keys_VBPaiement.GetString("L4427");
            }
        }
    }
}
