/*
 * Records the current value of each GameObject variable of this uScript graph, and attaches the
 * graph's custom-event handlers to a set of owner GameObjects. SyncEventListeners runs first, then
 * every tracked variable is copied into its matching _previous field, and only after that are the
 * handlers subscribed. The m_RegisteredForEvents flag gates both halves. While it is false, every
 * snapshot is overwritten and every non-null owner gets a uScript_CustomEvent component with one
 * handler added. This method never writes the flag, so how often the subscriptions run depends on
 * whatever sets it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIEditor2 : uScriptLogic
{
   /// <summary>
   /// The work runs in three fixed steps: sync listeners, refresh every _previous snapshot, then
   /// subscribe handlers if not yet registered. Because m_RegisteredForEvents is only read here,
   /// calling this method twice while the flag is still false runs the subscription step twice.
   /// Each += then adds another delegate, and one raised event calls the same handler more than
   /// once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This call comes before any snapshot is touched, so anything it changes in the GameObject
      // variables is already in place when the copies below are taken.
      SyncEventListeners();

      // Each snapshot block has the same shape. The copy happens when the value has changed since
      // the last call, or when m_RegisteredForEvents is false, which forces a refresh even for
      // unchanged values. In every case the pair ends equal: if they already match and the flag is
      // true, skipping the copy leaves them equal anyway. For example, if previous is A and
      // current is B, the copy makes previous B; if both are A, they stay A.
      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // After this line, local_14_UnityEngine_GameObject_previous holds the same reference as
         // local_14_UnityEngine_GameObject until the variable is next reassigned.
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      // GameObject is a UnityEngine.Object, so != here uses Unity's overloaded equality. A
      // destroyed GameObject compares equal to null, so a variable holding a destroyed object and
      // a _previous holding null count as unchanged, and no copy happens when the flag is true.
      if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      // The blocks are independent of one another: no block reads another pair. Their order has no
      // effect on the result, and a new tracked variable needs only one more block of the same
      // shape.
      if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if ( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      // When m_RegisteredForEvents is false, the right side of the || is true for every block.
      // Every snapshot is then rewritten regardless of what it held, including null, which gives a
      // known baseline to later comparisons.
      if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if ( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if ( local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
      }
      if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      if ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if ( local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
      }
      if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      // A current value of null is copied like any other. If local_200_UnityEngine_GameObject is
      // null and its _previous still holds an object, the inequality is true and the snapshot
      // becomes null.
      if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      if ( local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
      }
      if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      if ( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if ( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      if ( local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      // ComprobarGO and ComprobarGO_previous follow the same compare-then-copy rule as the
      // numbered locals. The named fields take part in the same snapshot pass and are not treated
      // differently.
      if ( ComprobarGO_previous != ComprobarGO || !m_RegisteredForEvents )
      {
         ComprobarGO_previous = ComprobarGO;
      }
      if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      if ( local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
      }
      if ( local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
      }
      if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      // GOEditarAnterior is tracked in the same way. Its snapshot here is independent of GOEditar,
      // which is refreshed further down; neither block reads the other.
      if ( GOEditarAnterior_previous != GOEditarAnterior || !m_RegisteredForEvents )
      {
         GOEditarAnterior_previous = GOEditarAnterior;
      }
      if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
      }
      if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if ( local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
      }
      if ( local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
      }
      if ( local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
      }
      if ( local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
      }
      if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }
      if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      if ( local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
      }
      if ( local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
      }
      if ( local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
      }
      if ( local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
      }
      if ( local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
      }
      // Here the flag is evaluated per block rather than once. If anything during this method
      // changed m_RegisteredForEvents, later blocks would see the new value. No statement in this
      // method writes it, so all blocks see the same value.
      if ( local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
      }
      if ( local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
      }
      if ( local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
      }
      if ( local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
      }
      if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
      }
      if ( local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      if ( local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
      }
      if ( local_496_UnityEngine_GameObject_previous != local_496_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
      }
      if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
      }
      if ( local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
      }
      if ( local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
      }
      if ( local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
      }
      if ( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
      }
      if ( local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
      }
      if ( local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
      }
      if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
      if ( local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
      }
      if ( local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
      }
      if ( local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
      }
      if ( local_581_UnityEngine_GameObject_previous != local_581_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_581_UnityEngine_GameObject_previous = local_581_UnityEngine_GameObject;
      }
      if ( local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
      }
      if ( local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
      }
      if ( local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
      }
      if ( local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      if ( local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
      }
      // GOEditar is compared and copied in the same way. The pairing is by name only:
      // GOEditar_previous mirrors GOEditar and nothing else.
      if ( GOEditar_previous != GOEditar || !m_RegisteredForEvents )
      {
         GOEditar_previous = GOEditar;
      }
      if ( local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
      }
      // The named locals ObjetoActual and ObjetoSaveActual, further down, follow the same pattern
      // as the numbered locals. Their names place no extra rule on them in this method.
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      if ( local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
      }
      if ( local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
      }
      if ( local_682_UnityEngine_GameObject_previous != local_682_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_682_UnityEngine_GameObject_previous = local_682_UnityEngine_GameObject;
      }
      if ( local_683_UnityEngine_GameObject_previous != local_683_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
      }
      if ( local_684_UnityEngine_GameObject_previous != local_684_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
      }
      if ( local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject;
      }
      if ( local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
      }
      if ( local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
      }
      if ( local_697_UnityEngine_GameObject_previous != local_697_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_697_UnityEngine_GameObject_previous = local_697_UnityEngine_GameObject;
      }
      if ( local_699_UnityEngine_GameObject_previous != local_699_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_699_UnityEngine_GameObject_previous = local_699_UnityEngine_GameObject;
      }
      if ( local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
      }
      if ( local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject;
      }
      if ( local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
      }
      if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
      }
      if ( local_711_UnityEngine_GameObject_previous != local_711_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_711_UnityEngine_GameObject_previous = local_711_UnityEngine_GameObject;
      }
      if ( local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
      }
      if ( local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
      }
      if ( local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
      }
      if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
      }
      if ( local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
      }
      if ( local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
      }
      // CurrentGO_previous ends equal to CurrentGO, as every other pair does. Code that compares
      // the two later sees a difference only if CurrentGO is reassigned after this method returns.
      if ( CurrentGO_previous != CurrentGO || !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      if ( local_788_UnityEngine_GameObject_previous != local_788_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_788_UnityEngine_GameObject_previous = local_788_UnityEngine_GameObject;
      }
      if ( local_796_UnityEngine_GameObject_previous != local_796_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
      }
      if ( local_812_UnityEngine_GameObject_previous != local_812_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_812_UnityEngine_GameObject_previous = local_812_UnityEngine_GameObject;
      }
      if ( local_815_UnityEngine_GameObject_previous != local_815_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_815_UnityEngine_GameObject_previous = local_815_UnityEngine_GameObject;
      }
      if ( local_817_UnityEngine_GameObject_previous != local_817_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_817_UnityEngine_GameObject_previous = local_817_UnityEngine_GameObject;
      }
      // This is the last snapshot block, so all _previous fields are current before any
      // subscription below runs. A handler that fires during subscription would see refreshed
      // snapshots.
      if ( local_819_UnityEngine_GameObject_previous != local_819_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_819_UnityEngine_GameObject_previous = local_819_UnityEngine_GameObject;
      }

      // The subscription blocks share one shape. They are skipped once m_RegisteredForEvents is
      // true, or when the owner is null. Because owner_Connection_15 is a UnityEngine.Object, a
      // destroyed owner also fails the null check, and its handler is quietly not attached.
      if ( m_RegisteredForEvents == false && null != owner_Connection_15 )
      {
         // GetComponent is tried first so an existing uScript_CustomEvent on the owner is reused.
         // Handlers from several graphs can then share one component on the same GameObject rather
         // than stacking components.
         uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
         // A null result means the owner has no uScript_CustomEvent yet. Only in that case is one
         // added, so each owner keeps at most the one component this code creates.
         if ( null == component )
         {
            // AddComponent attaches the component to the owner GameObject and returns it. From
            // then on, a second call to this method finds it through GetComponent above instead of
            // adding another.
            component = owner_Connection_15.AddComponent<uScript_CustomEvent>();
         }
         // The second null check means a null component leads to no subscription and no
         // NullReferenceException. The owner is then left without this handler, and nothing here
         // reports it.
         if ( null != component )
         {
            // += adds Instance_OnCustomEvent_26 to the component's OnCustomEvent multicast
            // delegate; it does not replace handlers already there. The pairing of
            // owner_Connection_15 with handler 26 is fixed by this line, not by matching numbers,
            // so changing one side means editing this line.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
         }
      }
      // Each owner gets its own block and its own local component variable. A null
      // owner_Connection_108 skips only this block and does not stop the ones after it.
      if ( m_RegisteredForEvents == false && null != owner_Connection_108 )
      {
         uScript_CustomEvent component = owner_Connection_108.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_108.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            // owner_Connection_108 is wired to Instance_OnCustomEvent_313. The handler number is
            // not derived from the connection number; the two are paired only here.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_313);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_148 )
      {
         uScript_CustomEvent component = owner_Connection_148.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_148.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
         }
      }
      // Two different owners may hold the same GameObject. In that case both blocks find the same
      // uScript_CustomEvent, and its OnCustomEvent ends with both handlers in the order the blocks
      // run.
      if ( m_RegisteredForEvents == false && null != owner_Connection_219 )
      {
         uScript_CustomEvent component = owner_Connection_219.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_219.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            // owner_Connection_219 is paired with Instance_OnCustomEvent_332, a handler whose
            // number is higher than many that come later. The block order follows the connection
            // numbers, not the handler numbers.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_332);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_259 )
      {
         uScript_CustomEvent component = owner_Connection_259.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_259.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_124);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_289 )
      {
         uScript_CustomEvent component = owner_Connection_289.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_289.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_357);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_351 )
      {
         uScript_CustomEvent component = owner_Connection_351.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_351.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_212);
         }
      }
      // If this method runs twice while m_RegisteredForEvents is false, the second pass finds the
      // component added the first time. It adds Instance_OnCustomEvent_394 again, so one event
      // from owner_Connection_391 then invokes it twice.
      if ( m_RegisteredForEvents == false && null != owner_Connection_391 )
      {
         uScript_CustomEvent component = owner_Connection_391.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_391.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_394);
         }
      }
      // Same lookup, add and subscribe sequence for owner_Connection_410, attaching
      // Instance_OnCustomEvent_413.
      if ( m_RegisteredForEvents == false && null != owner_Connection_410 )
      {
         uScript_CustomEvent component = owner_Connection_410.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_410.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_413);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_429 )
      {
         uScript_CustomEvent component = owner_Connection_429.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_429.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_432);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_448 )
      {
         uScript_CustomEvent component = owner_Connection_448.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_448.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_451);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_467 )
      {
         uScript_CustomEvent component = owner_Connection_467.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_467.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_470);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_486 )
      {
         uScript_CustomEvent component = owner_Connection_486.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_486.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_489);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_505 )
      {
         uScript_CustomEvent component = owner_Connection_505.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_505.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_508);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_524 )
      {
         uScript_CustomEvent component = owner_Connection_524.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_524.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
         }
      }
      // The handler number is lower than the connection number here: owner_Connection_550 feeds
      // Instance_OnCustomEvent_540, and 569, 588 and 607 below follow the same pattern.
      // Renumbering either side needs the matching line changed by hand.
      if ( m_RegisteredForEvents == false && null != owner_Connection_550 )
      {
         uScript_CustomEvent component = owner_Connection_550.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_550.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            // OnCustomEvent is raised by the uScript_CustomEvent component on the owner, so
            // Instance_OnCustomEvent_540 runs only for events raised on owner_Connection_550's
            // GameObject, not on other owners.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_540);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_569 )
      {
         uScript_CustomEvent component = owner_Connection_569.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_569.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_559);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_588 )
      {
         uScript_CustomEvent component = owner_Connection_588.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_588.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_578);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_607 )
      {
         uScript_CustomEvent component = owner_Connection_607.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_607.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_597);
         }
      }
      // owner_Connection_625 maps to Instance_OnCustomEvent_631. The shape is unchanged: reuse or
      // create the component, then add the handler only if the component is non-null.
      if ( m_RegisteredForEvents == false && null != owner_Connection_625 )
      {
         uScript_CustomEvent component = owner_Connection_625.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_625.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            // Adding the handler does not raise an event. Instance_OnCustomEvent_631 first runs
            // when the component raises OnCustomEvent after this method has returned.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_631);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_665 )
      {
         uScript_CustomEvent component = owner_Connection_665.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_665.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_664);
         }
      }
      // If owner_Connection_665 and owner_Connection_671 hold the same GameObject,
      // Instance_OnCustomEvent_664 and then Instance_OnCustomEvent_669 are both on that one
      // component. They run in that order for each event, because the earlier block added its
      // handler first.
      if ( m_RegisteredForEvents == false && null != owner_Connection_671 )
      {
         uScript_CustomEvent component = owner_Connection_671.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_671.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_669);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_692 )
      {
         uScript_CustomEvent component = owner_Connection_692.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_692.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_686);
         }
      }
      // This is the last subscription block. Nothing after it touches m_RegisteredForEvents, so
      // the registered state after the call is whatever it was before the call.
      if ( m_RegisteredForEvents == false && null != owner_Connection_783 )
      {
         uScript_CustomEvent component = owner_Connection_783.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_783.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            // Instance_OnCustomEvent_786 is attached last. Its position only matters when
            // owner_Connection_783 holds the same GameObject as an earlier owner, where it then
            // runs after the handlers added before it.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_786);
         }
      }
   }
}
