/*
 * Prepares UIMenu's links to scene objects in three steps, in a fixed order. It first calls
 * SyncEventListeners. It then copies each of 69 tracked GameObject references into its matching
 * _previous field. Last, only while m_RegisteredForEvents is false, it hooks 16 handler methods of
 * this class onto uScript_CustomEvent components found on, or added to, the owner_Connection
 * objects. After the copy step, every compared pair holds the same reference, so a later
 * comparison against a _previous field shows a change only if the live field is reassigned
 * afterwards. The method reads m_RegisteredForEvents but never writes it, so the flag's value when
 * the call starts decides whether the subscription step runs at all.
 */
#region

using UnityEngine;

#endregion

public partial class UIMenu : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; all of its effects land on fields of this partial
    /// class and on the owner GameObjects it touches. It can safely run more than once for the
    /// snapshot step, because copying a reference that already matches changes nothing. The
    /// subscription step is different: each run with m_RegisteredForEvents still false adds every
    /// handler again. This is because C# event += appends one more invocation entry each time, even
    /// when that same method is already subscribed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any snapshot or subscription. Any field it updates is therefore already
        // current when the _previous copies and the owner null checks below read it. Moving this
        // call after those steps would let them work from older values.
        SyncEventListeners();
        // The test passes when the live reference differs from its snapshot, or when the flag is
        // false. With Unity's overloaded != on GameObject, a destroyed object compares equal to
        // null. Trace: previous = A, live = B gives a copy. previous = A, live = A with the flag
        // true skips the copy. Either way the pair ends up equal.
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Copies the reference only, not the GameObject. Both fields then point at the same
            // scene object, and neither one owns it.
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        // Same pattern for the next pair. Each block reads and writes only its own two fields, so
        // the blocks do not depend on one another and their order makes no difference to the
        // result.
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
        // ArchivoActual uses a word instead of a number in its name, but it follows the same
        // snapshot rule as the numbered fields around it.
        if (local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject;
        }
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        // If the live field is null and the snapshot holds an object, the test passes and the
        // snapshot becomes null too. A null live field is copied like any other value and is not
        // treated as an error here.
        if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }
        if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }
        if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        }
        if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
        }
        if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
        if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        // MedallaActual is another named pair handled the same way. Its snapshot matches the live
        // field once this block ends.
        if (local_MedallaActual_UnityEngine_GameObject_previous != local_MedallaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MedallaActual_UnityEngine_GameObject_previous = local_MedallaActual_UnityEngine_GameObject;
        }
        // NivelActual follows the same rule. A reassignment of the live field made after this
        // point shows up only in a later comparison, not in this call.
        if (local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
        }
        // When a new GameObject field gains a _previous partner, it needs its own block of this
        // shape. Without one, its _previous field keeps whatever value it held before this method
        // ran.
        if (local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }
        if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
        }
        if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
        }
        if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
        if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
        }
        if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
        }
        if (local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
        }
        if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
        }
        if (local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
        }
        if (local_358_UnityEngine_GameObject_previous != local_358_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_358_UnityEngine_GameObject_previous = local_358_UnityEngine_GameObject;
        }
        if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        if (local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
        }
        if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }
        if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        // When the flag is false, the copy happens even if the two references already match. This
        // resets the pair as part of the first registration pass and gives the same end state as
        // the change-driven path.
        if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
        }
        if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
        }
        if (local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject;
        }
        if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
        }
        if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
        }
        if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
        }
        if (local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
        }
        if (local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        if (local_489_UnityEngine_GameObject_previous != local_489_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_489_UnityEngine_GameObject_previous = local_489_UnityEngine_GameObject;
        }
        if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
        }
        if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
        }
        if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        if (local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
        }
        if (local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
        }
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
        }
        // CurrentGO does not use the local_ prefix but is snapshotted in the same way. After this
        // block, CurrentGO_previous and CurrentGO refer to the same object.
        if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        // The last snapshot pair. From here on, every tracked _previous field equals its live
        // field, and the rest of the method only deals with event subscriptions.
        if (local_1094_UnityEngine_GameObject_previous != local_1094_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1094_UnityEngine_GameObject_previous = local_1094_UnityEngine_GameObject;
        }

        // Runs only while the flag is false and the owner exists. The owner null test uses Unity's
        // comparison, so a destroyed owner is skipped just like a null one. When an owner is
        // skipped, its handler is not hooked on this call, and nothing reports that.
        if (!m_RegisteredForEvents && null != owner_Connection_74)
        {
            // GetComponent returns a uScript_CustomEvent already on the owner, or null if there is
            // none. Reusing an existing component means the handler listens to the same source as
            // anything else already attached there.
            var uScript_CustomEventsCSListener = owner_Connection_74.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                // Adds a uScript_CustomEvent when the owner has none, so the owner always has an
                // event source to subscribe to. This changes the scene object itself. A later call
                // finds this component through GetComponent instead of adding a second one.
                uScript_CustomEventsCSListener = owner_Connection_74.AddComponent<uScript_CustomEvent>();
            }

            // The handler is attached only when a component was actually obtained, whether found
            // or added. If no component was obtained, this block does nothing and the method moves
            // on to the next owner.
            if (null != uScript_CustomEventsCSListener)
            {
                // += adds Instance_OnCustomEvent_70 to the component's OnCustomEvent invocation
                // list. When the component raises the event, every entry runs. Trace: two calls
                // with the flag false leave two entries, so this handler runs twice for each
                // raise.
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_70;
            }
        }
        // Has the same shape as the block above, for a different owner field. If two owner fields
        // point at the same GameObject, GetComponent returns that one shared component, and both
        // handlers end up on a single event.
        if (!m_RegisteredForEvents && null != owner_Connection_84)
        {
            var uScript_CustomEventsCSListener = owner_Connection_84.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_84.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                // The number in a handler's name need not match its owner's number; here owner 84
                // pairs with handler 88. The pairing comes only from which block performs the +=,
                // so moving a line to another block moves the subscription to that block's owner.
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_88;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_115)
        {
            var uScript_CustomEventsCSListener = owner_Connection_115.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_115.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_112;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_129)
        {
            var uScript_CustomEventsCSListener = owner_Connection_129.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_129.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_130;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_152)
        {
            var uScript_CustomEventsCSListener = owner_Connection_152.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_152.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_144;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_162)
        {
            var uScript_CustomEventsCSListener = owner_Connection_162.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_162.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_164;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_192)
        {
            var uScript_CustomEventsCSListener = owner_Connection_192.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_192.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_190;
            }
        }
        // Owner 309 subscribes handler 318. As in every block, a missing owner at this moment
        // means this handler stays unhooked until a call where the owner exists and the flag is
        // still false.
        if (!m_RegisteredForEvents && null != owner_Connection_309)
        {
            var uScript_CustomEventsCSListener = owner_Connection_309.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_309.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_318;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_328)
        {
            var uScript_CustomEventsCSListener = owner_Connection_328.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_328.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_337;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_351)
        {
            var uScript_CustomEventsCSListener = owner_Connection_351.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_351.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_359;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_369)
        {
            var uScript_CustomEventsCSListener = owner_Connection_369.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_369.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_377;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_386)
        {
            var uScript_CustomEventsCSListener = owner_Connection_386.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_386.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_384;
            }
        }
        // All 16 blocks check the flag separately rather than sharing one outer check. Since
        // nothing in this method changes the flag between blocks, they all see the same value, and
        // either all of them run their owner test or none of them do.
        if (!m_RegisteredForEvents && null != owner_Connection_444)
        {
            var uScript_CustomEventsCSListener = owner_Connection_444.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_444.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_445;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_485)
        {
            var uScript_CustomEventsCSListener = owner_Connection_485.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_485.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_484;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_503)
        {
            var uScript_CustomEventsCSListener = owner_Connection_503.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_503.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_495;
            }
        }
        // The last subscription, owner 1090 to handler 1091. Once this block finishes, every owner
        // that was present has exactly one more handler entry than before this call, and any owner
        // that was null was left alone.
        if (!m_RegisteredForEvents && null != owner_Connection_1090)
        {
            var uScript_CustomEventsCSListener = owner_Connection_1090.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener = owner_Connection_1090.AddComponent<uScript_CustomEvent>();
            }

            if (null != uScript_CustomEventsCSListener)
            {
                uScript_CustomEventsCSListener.OnCustomEvent += Instance_OnCustomEvent_1091;
            }
        }
    }
}
