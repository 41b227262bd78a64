/*
 * Exposes 174 string values as static read-only properties on VBPaiement, one value per key. Each
 * read passes a literal key to Keys_VBPaiement.GetString and returns what comes back. The key is
 * always identical to the property's own name, which is the only link between the name callers use
 * and the entry fetched. The class keeps no fields or shared state, so the order in which
 * properties are read does not matter and each read stands on its own.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    
    
    /// <summary>
    /// Wrapper du fichier de locaux VBPaiement
    /// </summary>
    internal partial class VBPaiement {
        
        /// <summary>
        /// Every property below has this same shape: a get-only static accessor, so callers need no
        /// instance of VBPaiement and cannot assign a value. The literal inside, "L4428" here, must
        /// match the property name exactly. If one is renamed without the other, the property asks
        /// GetString for a different key than its name suggests, and no compile-time check catches
        /// the mismatch because the key is just a string.
        /// </summary>
        internal static string L4428 {
            get {
                // The key is passed again on every read and the result is returned as is, with no
                // caching, trimming or null check in this class. Two reads of L4428 therefore make
                // two GetString calls, and whatever GetString yields, including null or an empty
                // string, reaches the caller unchanged.
                return Keys_VBPaiement.GetString("L4428");
            }
        }
        
        /// <summary>
        /// From L4428 onward the keys run consecutively, one property per number, through L4545,
        /// which makes 118 properties in this first run.
        /// </summary>
        internal static string L4429 {
            get {
                return Keys_VBPaiement.GetString("L4429");
            }
        }
        
        internal static string L4430 {
            get {
                return Keys_VBPaiement.GetString("L4430");
            }
        }
        
        internal static string L4431 {
            get {
                return Keys_VBPaiement.GetString("L4431");
            }
        }
        
        internal static string L4432 {
            get {
                return Keys_VBPaiement.GetString("L4432");
            }
        }
        
        internal static string L4433 {
            get {
                return Keys_VBPaiement.GetString("L4433");
            }
        }
        
        internal static string L4434 {
            get {
                return Keys_VBPaiement.GetString("L4434");
            }
        }
        
        internal static string L4435 {
            get {
                return Keys_VBPaiement.GetString("L4435");
            }
        }
        
        internal static string L4436 {
            get {
                return Keys_VBPaiement.GetString("L4436");
            }
        }
        
        internal static string L4437 {
            get {
                return Keys_VBPaiement.GetString("L4437");
            }
        }
        
        internal static string L4438 {
            get {
                return Keys_VBPaiement.GetString("L4438");
            }
        }
        
        internal static string L4439 {
            get {
                return Keys_VBPaiement.GetString("L4439");
            }
        }
        
        internal static string L4440 {
            get {
                return Keys_VBPaiement.GetString("L4440");
            }
        }
        
        internal static string L4441 {
            get {
                return Keys_VBPaiement.GetString("L4441");
            }
        }
        
        internal static string L4442 {
            get {
                return Keys_VBPaiement.GetString("L4442");
            }
        }
        
        internal static string L4443 {
            get {
                return Keys_VBPaiement.GetString("L4443");
            }
        }
        
        internal static string L4444 {
            get {
                return Keys_VBPaiement.GetString("L4444");
            }
        }
        
        internal static string L4445 {
            get {
                return Keys_VBPaiement.GetString("L4445");
            }
        }
        
        internal static string L4446 {
            get {
                return Keys_VBPaiement.GetString("L4446");
            }
        }
        
        internal static string L4447 {
            get {
                return Keys_VBPaiement.GetString("L4447");
            }
        }
        
        internal static string L4448 {
            get {
                return Keys_VBPaiement.GetString("L4448");
            }
        }
        
        internal static string L4449 {
            get {
                return Keys_VBPaiement.GetString("L4449");
            }
        }
        
        internal static string L4450 {
            get {
                return Keys_VBPaiement.GetString("L4450");
            }
        }
        
        internal static string L4451 {
            get {
                return Keys_VBPaiement.GetString("L4451");
            }
        }
        
        internal static string L4452 {
            get {
                return Keys_VBPaiement.GetString("L4452");
            }
        }
        
        internal static string L4453 {
            get {
                return Keys_VBPaiement.GetString("L4453");
            }
        }
        
        internal static string L4454 {
            get {
                return Keys_VBPaiement.GetString("L4454");
            }
        }
        
        internal static string L4455 {
            get {
                return Keys_VBPaiement.GetString("L4455");
            }
        }
        
        internal static string L4456 {
            get {
                return Keys_VBPaiement.GetString("L4456");
            }
        }
        
        internal static string L4457 {
            get {
                return Keys_VBPaiement.GetString("L4457");
            }
        }
        
        internal static string L4458 {
            get {
                return Keys_VBPaiement.GetString("L4458");
            }
        }
        
        internal static string L4459 {
            get {
                return Keys_VBPaiement.GetString("L4459");
            }
        }
        
        internal static string L4460 {
            get {
                return Keys_VBPaiement.GetString("L4460");
            }
        }
        
        internal static string L4461 {
            get {
                return Keys_VBPaiement.GetString("L4461");
            }
        }
        
        internal static string L4462 {
            get {
                return Keys_VBPaiement.GetString("L4462");
            }
        }
        
        internal static string L4463 {
            get {
                return Keys_VBPaiement.GetString("L4463");
            }
        }
        
        internal static string L4464 {
            get {
                return Keys_VBPaiement.GetString("L4464");
            }
        }
        
        internal static string L4465 {
            get {
                return Keys_VBPaiement.GetString("L4465");
            }
        }
        
        internal static string L4466 {
            get {
                return Keys_VBPaiement.GetString("L4466");
            }
        }
        
        internal static string L4467 {
            get {
                return Keys_VBPaiement.GetString("L4467");
            }
        }
        
        internal static string L4468 {
            get {
                return Keys_VBPaiement.GetString("L4468");
            }
        }
        
        internal static string L4469 {
            get {
                return Keys_VBPaiement.GetString("L4469");
            }
        }
        
        internal static string L4470 {
            get {
                return Keys_VBPaiement.GetString("L4470");
            }
        }
        
        internal static string L4471 {
            get {
                return Keys_VBPaiement.GetString("L4471");
            }
        }
        
        internal static string L4472 {
            get {
                return Keys_VBPaiement.GetString("L4472");
            }
        }
        
        internal static string L4473 {
            get {
                return Keys_VBPaiement.GetString("L4473");
            }
        }
        
        internal static string L4474 {
            get {
                return Keys_VBPaiement.GetString("L4474");
            }
        }
        
        internal static string L4475 {
            get {
                return Keys_VBPaiement.GetString("L4475");
            }
        }
        
        internal static string L4476 {
            get {
                return Keys_VBPaiement.GetString("L4476");
            }
        }
        
        internal static string L4477 {
            get {
                return Keys_VBPaiement.GetString("L4477");
            }
        }
        
        internal static string L4478 {
            get {
                return Keys_VBPaiement.GetString("L4478");
            }
        }
        
        internal static string L4479 {
            get {
                return Keys_VBPaiement.GetString("L4479");
            }
        }
        
        internal static string L4480 {
            get {
                return Keys_VBPaiement.GetString("L4480");
            }
        }
        
        internal static string L4481 {
            get {
                return Keys_VBPaiement.GetString("L4481");
            }
        }
        
        internal static string L4482 {
            get {
                return Keys_VBPaiement.GetString("L4482");
            }
        }
        
        internal static string L4483 {
            get {
                return Keys_VBPaiement.GetString("L4483");
            }
        }
        
        internal static string L4484 {
            get {
                return Keys_VBPaiement.GetString("L4484");
            }
        }
        
        internal static string L4485 {
            get {
                return Keys_VBPaiement.GetString("L4485");
            }
        }
        
        internal static string L4486 {
            get {
                return Keys_VBPaiement.GetString("L4486");
            }
        }
        
        internal static string L4487 {
            get {
                return Keys_VBPaiement.GetString("L4487");
            }
        }
        
        internal static string L4488 {
            get {
                return Keys_VBPaiement.GetString("L4488");
            }
        }
        
        internal static string L4489 {
            get {
                return Keys_VBPaiement.GetString("L4489");
            }
        }
        
        internal static string L4490 {
            get {
                return Keys_VBPaiement.GetString("L4490");
            }
        }
        
        internal static string L4491 {
            get {
                return Keys_VBPaiement.GetString("L4491");
            }
        }
        
        internal static string L4492 {
            get {
                return Keys_VBPaiement.GetString("L4492");
            }
        }
        
        internal static string L4493 {
            get {
                return Keys_VBPaiement.GetString("L4493");
            }
        }
        
        internal static string L4494 {
            get {
                return Keys_VBPaiement.GetString("L4494");
            }
        }
        
        internal static string L4495 {
            get {
                return Keys_VBPaiement.GetString("L4495");
            }
        }
        
        internal static string L4496 {
            get {
                return Keys_VBPaiement.GetString("L4496");
            }
        }
        
        internal static string L4497 {
            get {
                return Keys_VBPaiement.GetString("L4497");
            }
        }
        
        internal static string L4498 {
            get {
                return Keys_VBPaiement.GetString("L4498");
            }
        }
        
        internal static string L4499 {
            get {
                return Keys_VBPaiement.GetString("L4499");
            }
        }
        
        internal static string L4500 {
            get {
                return Keys_VBPaiement.GetString("L4500");
            }
        }
        
        internal static string L4501 {
            get {
                return Keys_VBPaiement.GetString("L4501");
            }
        }
        
        internal static string L4502 {
            get {
                return Keys_VBPaiement.GetString("L4502");
            }
        }
        
        internal static string L4503 {
            get {
                return Keys_VBPaiement.GetString("L4503");
            }
        }
        
        internal static string L4504 {
            get {
                return Keys_VBPaiement.GetString("L4504");
            }
        }
        
        internal static string L4505 {
            get {
                return Keys_VBPaiement.GetString("L4505");
            }
        }
        
        internal static string L4506 {
            get {
                return Keys_VBPaiement.GetString("L4506");
            }
        }
        
        internal static string L4507 {
            get {
                return Keys_VBPaiement.GetString("L4507");
            }
        }
        
        internal static string L4508 {
            get {
                return Keys_VBPaiement.GetString("L4508");
            }
        }
        
        internal static string L4509 {
            get {
                return Keys_VBPaiement.GetString("L4509");
            }
        }
        
        internal static string L4510 {
            get {
                return Keys_VBPaiement.GetString("L4510");
            }
        }
        
        internal static string L4511 {
            get {
                return Keys_VBPaiement.GetString("L4511");
            }
        }
        
        internal static string L4512 {
            get {
                return Keys_VBPaiement.GetString("L4512");
            }
        }
        
        internal static string L4513 {
            get {
                return Keys_VBPaiement.GetString("L4513");
            }
        }
        
        internal static string L4514 {
            get {
                return Keys_VBPaiement.GetString("L4514");
            }
        }
        
        internal static string L4515 {
            get {
                return Keys_VBPaiement.GetString("L4515");
            }
        }
        
        internal static string L4516 {
            get {
                return Keys_VBPaiement.GetString("L4516");
            }
        }
        
        internal static string L4517 {
            get {
                return Keys_VBPaiement.GetString("L4517");
            }
        }
        
        internal static string L4518 {
            get {
                return Keys_VBPaiement.GetString("L4518");
            }
        }
        
        internal static string L4519 {
            get {
                return Keys_VBPaiement.GetString("L4519");
            }
        }
        
        internal static string L4520 {
            get {
                return Keys_VBPaiement.GetString("L4520");
            }
        }
        
        internal static string L4521 {
            get {
                return Keys_VBPaiement.GetString("L4521");
            }
        }
        
        internal static string L4522 {
            get {
                return Keys_VBPaiement.GetString("L4522");
            }
        }
        
        internal static string L4523 {
            get {
                return Keys_VBPaiement.GetString("L4523");
            }
        }
        
        internal static string L4524 {
            get {
                return Keys_VBPaiement.GetString("L4524");
            }
        }
        
        internal static string L4525 {
            get {
                return Keys_VBPaiement.GetString("L4525");
            }
        }
        
        internal static string L4526 {
            get {
                return Keys_VBPaiement.GetString("L4526");
            }
        }
        
        internal static string L4527 {
            get {
                return Keys_VBPaiement.GetString("L4527");
            }
        }
        
        internal static string L4528 {
            get {
                return Keys_VBPaiement.GetString("L4528");
            }
        }
        
        internal static string L4529 {
            get {
                return Keys_VBPaiement.GetString("L4529");
            }
        }
        
        internal static string L4530 {
            get {
                return Keys_VBPaiement.GetString("L4530");
            }
        }
        
        internal static string L4531 {
            get {
                return Keys_VBPaiement.GetString("L4531");
            }
        }
        
        internal static string L4532 {
            get {
                return Keys_VBPaiement.GetString("L4532");
            }
        }
        
        internal static string L4533 {
            get {
                return Keys_VBPaiement.GetString("L4533");
            }
        }
        
        internal static string L4534 {
            get {
                return Keys_VBPaiement.GetString("L4534");
            }
        }
        
        internal static string L4535 {
            get {
                return Keys_VBPaiement.GetString("L4535");
            }
        }
        
        internal static string L4536 {
            get {
                return Keys_VBPaiement.GetString("L4536");
            }
        }
        
        internal static string L4537 {
            get {
                return Keys_VBPaiement.GetString("L4537");
            }
        }
        
        internal static string L4538 {
            get {
                return Keys_VBPaiement.GetString("L4538");
            }
        }
        
        internal static string L4539 {
            get {
                return Keys_VBPaiement.GetString("L4539");
            }
        }
        
        internal static string L4540 {
            get {
                return Keys_VBPaiement.GetString("L4540");
            }
        }
        
        internal static string L4541 {
            get {
                return Keys_VBPaiement.GetString("L4541");
            }
        }
        
        internal static string L4542 {
            get {
                return Keys_VBPaiement.GetString("L4542");
            }
        }
        
        internal static string L4543 {
            get {
                return Keys_VBPaiement.GetString("L4543");
            }
        }
        
        internal static string L4544 {
            get {
                return Keys_VBPaiement.GetString("L4544");
            }
        }
        
        internal static string L4545 {
            get {
                return Keys_VBPaiement.GetString("L4545");
            }
        }
        
        /// <summary>
        /// The numbering jumps here from L4545 to L5000. L5000, L5001 and L5002 form a short run of
        /// three, each still mirroring its own name in the key literal.
        /// </summary>
        internal static string L5000 {
            get {
                return Keys_VBPaiement.GetString("L5000");
            }
        }
        
        internal static string L5001 {
            get {
                return Keys_VBPaiement.GetString("L5001");
            }
        }
        
        internal static string L5002 {
            get {
                return Keys_VBPaiement.GetString("L5002");
            }
        }
        
        /// <summary>
        /// A second jump, from L5002 to L5300. This run continues consecutively through L5334,
        /// which makes 35 properties.
        /// </summary>
        internal static string L5300 {
            get {
                return Keys_VBPaiement.GetString("L5300");
            }
        }
        
        internal static string L5301 {
            get {
                return Keys_VBPaiement.GetString("L5301");
            }
        }
        
        internal static string L5302 {
            get {
                return Keys_VBPaiement.GetString("L5302");
            }
        }
        
        internal static string L5303 {
            get {
                return Keys_VBPaiement.GetString("L5303");
            }
        }
        
        internal static string L5304 {
            get {
                return Keys_VBPaiement.GetString("L5304");
            }
        }
        
        internal static string L5305 {
            get {
                return Keys_VBPaiement.GetString("L5305");
            }
        }
        
        internal static string L5306 {
            get {
                return Keys_VBPaiement.GetString("L5306");
            }
        }
        
        internal static string L5307 {
            get {
                return Keys_VBPaiement.GetString("L5307");
            }
        }
        
        internal static string L5308 {
            get {
                return Keys_VBPaiement.GetString("L5308");
            }
        }
        
        internal static string L5309 {
            get {
                return Keys_VBPaiement.GetString("L5309");
            }
        }
        
        internal static string L5310 {
            get {
                return Keys_VBPaiement.GetString("L5310");
            }
        }
        
        internal static string L5311 {
            get {
                return Keys_VBPaiement.GetString("L5311");
            }
        }
        
        internal static string L5312 {
            get {
                return Keys_VBPaiement.GetString("L5312");
            }
        }
        
        internal static string L5313 {
            get {
                return Keys_VBPaiement.GetString("L5313");
            }
        }
        
        internal static string L5314 {
            get {
                return Keys_VBPaiement.GetString("L5314");
            }
        }
        
        internal static string L5315 {
            get {
                return Keys_VBPaiement.GetString("L5315");
            }
        }
        
        internal static string L5316 {
            get {
                return Keys_VBPaiement.GetString("L5316");
            }
        }
        
        internal static string L5317 {
            get {
                return Keys_VBPaiement.GetString("L5317");
            }
        }
        
        internal static string L5318 {
            get {
                return Keys_VBPaiement.GetString("L5318");
            }
        }
        
        internal static string L5319 {
            get {
                return Keys_VBPaiement.GetString("L5319");
            }
        }
        
        internal static string L5320 {
            get {
                return Keys_VBPaiement.GetString("L5320");
            }
        }
        
        internal static string L5321 {
            get {
                return Keys_VBPaiement.GetString("L5321");
            }
        }
        
        internal static string L5322 {
            get {
                return Keys_VBPaiement.GetString("L5322");
            }
        }
        
        internal static string L5323 {
            get {
                return Keys_VBPaiement.GetString("L5323");
            }
        }
        
        internal static string L5324 {
            get {
                return Keys_VBPaiement.GetString("L5324");
            }
        }
        
        internal static string L5325 {
            get {
                return Keys_VBPaiement.GetString("L5325");
            }
        }
        
        internal static string L5326 {
            get {
                return Keys_VBPaiement.GetString("L5326");
            }
        }
        
        internal static string L5327 {
            get {
                return Keys_VBPaiement.GetString("L5327");
            }
        }
        
        internal static string L5328 {
            get {
                return Keys_VBPaiement.GetString("L5328");
            }
        }
        
        internal static string L5329 {
            get {
                return Keys_VBPaiement.GetString("L5329");
            }
        }
        
        internal static string L5330 {
            get {
                return Keys_VBPaiement.GetString("L5330");
            }
        }
        
        internal static string L5331 {
            get {
                return Keys_VBPaiement.GetString("L5331");
            }
        }
        
        internal static string L5332 {
            get {
                return Keys_VBPaiement.GetString("L5332");
            }
        }
        
        internal static string L5333 {
            get {
                return Keys_VBPaiement.GetString("L5333");
            }
        }
        
        internal static string L5334 {
            get {
                return Keys_VBPaiement.GetString("L5334");
            }
        }
        
        /// <summary>
        /// L5400 through L5410 form a consecutive run of 11 properties, again with each key literal
        /// equal to the property name.
        /// </summary>
        internal static string L5400 {
            get {
                return Keys_VBPaiement.GetString("L5400");
            }
        }
        
        internal static string L5401 {
            get {
                return Keys_VBPaiement.GetString("L5401");
            }
        }
        
        internal static string L5402 {
            get {
                return Keys_VBPaiement.GetString("L5402");
            }
        }
        
        internal static string L5403 {
            get {
                return Keys_VBPaiement.GetString("L5403");
            }
        }
        
        internal static string L5404 {
            get {
                return Keys_VBPaiement.GetString("L5404");
            }
        }
        
        internal static string L5405 {
            get {
                return Keys_VBPaiement.GetString("L5405");
            }
        }
        
        internal static string L5406 {
            get {
                return Keys_VBPaiement.GetString("L5406");
            }
        }
        
        internal static string L5407 {
            get {
                return Keys_VBPaiement.GetString("L5407");
            }
        }
        
        internal static string L5408 {
            get {
                return Keys_VBPaiement.GetString("L5408");
            }
        }
        
        internal static string L5409 {
            get {
                return Keys_VBPaiement.GetString("L5409");
            }
        }
        
        internal static string L5410 {
            get {
                return Keys_VBPaiement.GetString("L5410");
            }
        }
        
        /// <summary>
        /// L5499 stands alone between L5410 and L5501. Like the others, it fetches the intended
        /// entry only because its literal matches its name.
        /// </summary>
        internal static string L5499 {
            get {
                return Keys_VBPaiement.GetString("L5499");
            }
        }
        
        /// <summary>
        /// L5501 through L5505 make five consecutive properties. No property named L5500 appears
        /// among these members.
        /// </summary>
        internal static string L5501 {
            get {
                return Keys_VBPaiement.GetString("L5501");
            }
        }
        
        internal static string L5502 {
            get {
                return Keys_VBPaiement.GetString("L5502");
            }
        }
        
        internal static string L5503 {
            get {
                return Keys_VBPaiement.GetString("L5503");
            }
        }
        
        internal static string L5504 {
            get {
                return Keys_VBPaiement.GetString("L5504");
            }
        }
        
        internal static string L5505 {
            get {
                return Keys_VBPaiement.GetString("L5505");
            }
        }
        
        /// <summary>
        /// L5600 is the last member. Like every property here, it makes a fresh GetString call on
        /// each read and holds no value of its own between reads.
        /// </summary>
        internal static string L5600 {
            get {
                return Keys_VBPaiement.GetString("L5600");
            }
        }
    }
}
