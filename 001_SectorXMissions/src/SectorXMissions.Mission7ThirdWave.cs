/*
 * Moves a mission from one enemy wave to the next by polling. A group of handlers each watch one
 * enemy and remove its map blip when it dies. M7EnemysDeadCheck3 waits until all thirty enemies
 * M7Enemy31 through M7Enemy60 exist and are dead. It then plays two sounds and pauses, deletes
 * that wave and two vehicles, and spawns two new vehicles and twenty-one armed peds. Each handler
 * is guarded by a boolean field: false means the check is armed and true means it has finished, so
 * calls after success do nothing. The wave handler arms the flags for the new enemies and for
 * M7EnemysDeadCheck4, then latches its own.
 */
using GTA;
using GTA.Native;
using GTA.Math;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NativeUI;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Removes M7Enemy40's map blip the first time the ped is found dead while its flag is
        /// false, then sets the flag so later calls end at the first test. If the ped was never
        /// created or has been deleted, Entity.Exists is false. In that case nothing happens and
        /// the flag stays false, so the check stays armed.
        /// </summary>
        private void M7Enemie40DeadCheck(object sender, EventArgs e)
        {
            // False means this check is still waiting and true means it has already acted, which
            // stops Remove from being called a second time on the same blip.
            if (InitializedM7Enemie40DeadCheck == false)
            {
                // Entity.Exists fails both for a null field and for a ped that is no longer in the
                // game world, so the IsDead read below is only made on a live entity handle.
                if (Entity.Exists(this.M7Enemy40))
                {
                    // A dead ped still exists as a body, so it passes the test above and is
                    // handled here; a living one simply leaves the method until the next call.
                    if (this.M7Enemy40.IsDead)
                    {
                        // CurrentBlip is the marker attached to the ped; removing it takes this
                        // enemy off the map as soon as it dies, without waiting for the rest of
                        // its wave.
                        this.M7Enemy40.CurrentBlip.Remove();
                        // Latching here ends this handler's work: until other code sets the flag
                        // back to false, every later call fails the first test.
                        InitializedM7Enemie40DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Handler for M7Enemy41 with the same three gates as the one above: flag still false, ped
        /// exists, ped dead. Only when all three hold does it remove the blip and latch, so it acts
        /// at most once each time the flag is armed.
        /// </summary>
        private void M7Enemie41DeadCheck(object sender, EventArgs e)
        {
            // Example: with the flag already true the method returns without touching the ped,
            // whatever state the ped is in.
            if (InitializedM7Enemie41DeadCheck == false)
            {
                if (Entity.Exists(this.M7Enemy41))
                {
                    // A ped that exists but is alive leaves the flag false, so the same test is
                    // repeated on the next call.
                    if (this.M7Enemy41.IsDead)
                    {
                        this.M7Enemy41.CurrentBlip.Remove();
                        // Set after the blip is gone, so a true flag always means this enemy's
                        // marker has been removed by this method.
                        InitializedM7Enemie41DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Watches M7Enemy42. Trace over three calls: ped alive, so nothing changes; ped dead, so
        /// the blip is removed and the flag becomes true; any later call stops at the flag test.
        /// </summary>
        private void M7Enemie42DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie42DeadCheck == false)
            {
                // Death does not remove the entity, so bodies keep reaching this test until
                // something deletes them.
                if (Entity.Exists(this.M7Enemy42))
                {
                    if (this.M7Enemy42.IsDead)
                    {
                        // This is the only side effect on the ped itself; its body, weapons and
                        // tasks are left as they are.
                        this.M7Enemy42.CurrentBlip.Remove();
                        InitializedM7Enemie42DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Watches M7Enemy43 and clears its marker once. It does not feed M7EnemysDeadCheck3, which
        /// tests IsDead on its own. The wave can therefore advance whether or not this handler has
        /// run.
        /// </summary>
        private void M7Enemie43DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie43DeadCheck == false)
            {
                // Entity.Exists turns false once M7EnemysDeadCheck3 deletes the ped, so from then
                // on this handler never gets past this line.
                if (Entity.Exists(this.M7Enemy43))
                {
                    if (this.M7Enemy43.IsDead)
                    {
                        // After this call the ped stays in the world as a body with no marker,
                        // until the wave gate deletes it.
                        this.M7Enemy43.CurrentBlip.Remove();
                        InitializedM7Enemie43DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// M7Enemy44's check. Nothing here reads other enemies or other flags, so the order in
        /// which these handlers run makes no difference to their results.
        /// </summary>
        private void M7Enemie44DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie44DeadCheck == false)
            {
                // If M7Enemy44 was deleted before it died, this test keeps failing and the flag
                // stays false, so the handler does just these two tests on every call.
                if (Entity.Exists(this.M7Enemy44))
                {
                    if (this.M7Enemy44.IsDead)
                    {
                        this.M7Enemy44.CurrentBlip.Remove();
                        // Once true, the handler costs a single comparison per call.
                        InitializedM7Enemie44DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Single-enemy check for M7Enemy45; its only writes are the blip removal and its own flag,
        /// so it shares no state with the other handlers in this file.
        /// </summary>
        private void M7Enemie45DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie45DeadCheck == false)
            {
                // Guards the IsDead read; both a null field and a removed ped fail here.
                if (Entity.Exists(this.M7Enemy45))
                {
                    if (this.M7Enemy45.IsDead)
                    {
                        // Reached only for a dead ped whose check is still armed, so removal
                        // happens once per arming.
                        this.M7Enemy45.CurrentBlip.Remove();
                        InitializedM7Enemie45DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Clears M7Enemy46's blip when it dies, following the same sequence of flag test,
        /// existence test, death test, removal and latch as the other per-enemy handlers.
        /// </summary>
        private void M7Enemie46DeadCheck(object sender, EventArgs e)
        {
            // The flag is compared with false rather than tested for true, so a false value is
            // what keeps the check running.
            if (InitializedM7Enemie46DeadCheck == false)
            {
                if (Entity.Exists(this.M7Enemy46))
                {
                    if (this.M7Enemy46.IsDead)
                    {
                        // Example: M7Enemy46 killed between two calls loses its marker on the
                        // second call, not at the moment of death.
                        this.M7Enemy46.CurrentBlip.Remove();
                        InitializedM7Enemie46DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Per-enemy blip check for M7Enemy47. It has the same event-handler parameters as the
        /// others and ignores both of them.
        /// </summary>
        private void M7Enemie47DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie47DeadCheck == false)
            {
                // Null-safe and removal-safe: a missing ped ends the call here with no change.
                if (Entity.Exists(this.M7Enemy47))
                {
                    if (this.M7Enemy47.IsDead)
                    {
                        this.M7Enemy47.CurrentBlip.Remove();
                        // Latches so that a body lying dead across many calls is handled only the
                        // first time.
                        InitializedM7Enemie47DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Removes the map blip of M7Enemy48 at most once after it dies. The handler does nothing
        /// while the ped is alive or missing.
        /// </summary>
        private void M7Enemie48DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie48DeadCheck == false)
            {
                // While M7Enemy48 is missing, the check stays armed but can never fire.
                if (Entity.Exists(this.M7Enemy48))
                {
                    if (this.M7Enemy48.IsDead)
                    {
                        // Runs only on the first call that finds the ped dead.
                        this.M7Enemy48.CurrentBlip.Remove();
                        InitializedM7Enemie48DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Watches M7Enemy49 on its own. Its outcome depends only on that ped and on
        /// InitializedM7Enemie49DeadCheck.
        /// </summary>
        private void M7Enemie49DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie49DeadCheck == false)
            {
                if (Entity.Exists(this.M7Enemy49))
                {
                    // A live ped skips the removal and the latch alike, so both always happen
                    // together.
                    if (this.M7Enemy49.IsDead)
                    {
                        this.M7Enemy49.CurrentBlip.Remove();
                        // After this the flag reads true until some other code resets it.
                        InitializedM7Enemie49DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Handler for M7Enemy50. M7EnemysDeadCheck3 also needs this ped dead before the next wave
        /// can spawn, but that check reads IsDead directly and not this flag.
        /// </summary>
        private void M7Enemie50DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie50DeadCheck == false)
            {
                // Existence is tested first on every call while the check is armed; a deleted ped
                // means no further work.
                if (Entity.Exists(this.M7Enemy50))
                {
                    if (this.M7Enemy50.IsDead)
                    {
                        // Removing the blip here does not depend on any other enemy being dead.
                        this.M7Enemy50.CurrentBlip.Remove();
                        InitializedM7Enemie50DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Blip check for M7Enemy51. It acts once, on the first call that sees the ped dead.
        /// </summary>
        private void M7Enemie51DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie51DeadCheck == false)
            {
                // Reached only while the flag is false.
                if (Entity.Exists(this.M7Enemy51))
                {
                    if (this.M7Enemy51.IsDead)
                    {
                        this.M7Enemy51.CurrentBlip.Remove();
                        // Latching ends the work: the three tests are not repeated once this runs.
                        InitializedM7Enemie51DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Watches M7Enemy52. Example: if the flag was armed after the ped had already died, the
        /// very next call removes the blip at once.
        /// </summary>
        private void M7Enemie52DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie52DeadCheck == false)
            {
                // A null field fails here and is never dereferenced below.
                if (Entity.Exists(this.M7Enemy52))
                {
                    if (this.M7Enemy52.IsDead)
                    {
                        // The ped's CurrentBlip is removed while the ped itself stays in the
                        // world.
                        this.M7Enemy52.CurrentBlip.Remove();
                        InitializedM7Enemie52DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Per-enemy check for M7Enemy53, built like the others: three nested tests, one removal
        /// and one latch.
        /// </summary>
        private void M7Enemie53DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie53DeadCheck == false)
            {
                if (Entity.Exists(this.M7Enemy53))
                {
                    // Still alive: leave everything unchanged and try again on the next call.
                    if (this.M7Enemy53.IsDead)
                    {
                        this.M7Enemy53.CurrentBlip.Remove();
                        // True from here on, so this handler is finished for this enemy.
                        InitializedM7Enemie53DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Removes M7Enemy54's map marker after death. It does nothing else to the ped or to the
        /// mission state.
        /// </summary>
        private void M7Enemie54DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie54DeadCheck == false)
            {
                // Protects against a ped that was never spawned or has already been deleted.
                if (Entity.Exists(this.M7Enemy54))
                {
                    if (this.M7Enemy54.IsDead)
                    {
                        // Happens at most once per arming of InitializedM7Enemie54DeadCheck.
                        this.M7Enemy54.CurrentBlip.Remove();
                        InitializedM7Enemie54DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Check for M7Enemy55. Its result does not depend on the order in which it runs relative
        /// to the other handlers.
        /// </summary>
        private void M7Enemie55DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie55DeadCheck == false)
            {
                // Fails and returns quietly if the ped is missing.
                if (Entity.Exists(this.M7Enemy55))
                {
                    if (this.M7Enemy55.IsDead)
                    {
                        this.M7Enemy55.CurrentBlip.Remove();
                        // Later calls end at the flag test.
                        InitializedM7Enemie55DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Blip cleanup for M7Enemy56 after the ped dies.
        /// </summary>
        private void M7Enemie56DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie56DeadCheck == false)
            {
                if (Entity.Exists(this.M7Enemy56))
                {
                    // Only the dead state leads to removal; any other state leaves the check
                    // armed.
                    if (this.M7Enemy56.IsDead)
                    {
                        this.M7Enemy56.CurrentBlip.Remove();
                        // Marks the cleanup as done so it is not repeated.
                        InitializedM7Enemie56DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Handler for M7Enemy57, acting once per arming when the ped is dead.
        /// </summary>
        private void M7Enemie57DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie57DeadCheck == false)
            {
                // A missing ped keeps the check armed but inert.
                if (Entity.Exists(this.M7Enemy57))
                {
                    if (this.M7Enemy57.IsDead)
                    {
                        // Removal and the flag change that follows are the method's only effects.
                        this.M7Enemy57.CurrentBlip.Remove();
                        InitializedM7Enemie57DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Watches M7Enemy58 and drops its blip when it dies.
        /// </summary>
        private void M7Enemie58DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie58DeadCheck == false)
            {
                // Skips the work entirely for a null or deleted ped.
                if (Entity.Exists(this.M7Enemy58))
                {
                    if (this.M7Enemy58.IsDead)
                    {
                        this.M7Enemy58.CurrentBlip.Remove();
                        // Latched so the next call returns straight away.
                        InitializedM7Enemie58DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Check for M7Enemy59, the second-to-last enemy of the wave that M7EnemysDeadCheck3 tests.
        /// </summary>
        private void M7Enemie59DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie59DeadCheck == false)
            {
                // Existence comes before IsDead here, as it does in every handler in this file.
                if (Entity.Exists(this.M7Enemy59))
                {
                    if (this.M7Enemy59.IsDead)
                    {
                        this.M7Enemy59.CurrentBlip.Remove();
                        // Done for this enemy until the flag is reset.
                        InitializedM7Enemie59DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Check for M7Enemy60, the last enemy of the wave tested by M7EnemysDeadCheck3. That gate
        /// does not wait for this handler, so the ped may be deleted before this handler sees it
        /// dead.
        /// </summary>
        private void M7Enemie60DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie60DeadCheck == false)
            {
                // After the wave gate deletes M7Enemy60, this test fails on every call.
                if (Entity.Exists(this.M7Enemy60))
                {
                    if (this.M7Enemy60.IsDead)
                    {
                        // Removes the marker of the final enemy of this wave.
                        this.M7Enemy60.CurrentBlip.Remove();
                        InitializedM7Enemie60DeadCheck = true;
                    }
                }
            }
        }
        /// <summary>
        /// Gate for moving past the third wave. While armed, every call walks thirty nested Exists
        /// and IsDead pairs for M7Enemy31 through M7Enemy60, and it acts only if all of them pass
        /// in the same call. On success it plays two sounds, waits two seconds, and deletes the old
        /// wave and two vehicles. It then spawns Enemytank4, Enemytank5 and peds M7Enemy61 to
        /// M7Enemy81, equips them and sets them fighting. Finally it arms their checks and latches
        /// itself.
        /// </summary>
        private void M7EnemysDeadCheck3(object sender, EventArgs e)
        {
            // Set to true only at the end of the success path; while false, the whole chain is
            // tested again on each call.
            if (InitializedM7EnemysDeadCheck3 == false)
            {
                // Every level tests existence before death. A null or deleted ped among the thirty
                // fails its Exists test, so the chain stops there and the wave cannot advance.
                if(Entity.Exists(this.M7Enemy31))
                {
                    if(this.M7Enemy31.IsDead)
                    {
                        // The ped order only decides where a failing call stops; the result needs
                        // all thirty dead at once.
                        if (Entity.Exists(this.M7Enemy32))
                        {
                            if (this.M7Enemy32.IsDead)
                            {
                                if (Entity.Exists(this.M7Enemy33))
                                {
                                    if (this.M7Enemy33.IsDead)
                                    {
                                        if (Entity.Exists(this.M7Enemy34))
                                        {
                                            if (this.M7Enemy34.IsDead)
                                            {
                                                if (Entity.Exists(this.M7Enemy35))
                                                {
                                                    if (this.M7Enemy35.IsDead)
                                                    {
                                                        if (Entity.Exists(this.M7Enemy36))
                                                        {
                                                            if (this.M7Enemy36.IsDead)
                                                            {
                                                                if (Entity.Exists(this.M7Enemy37))
                                                                {
                                                                    if (this.M7Enemy37.IsDead)
                                                                    {
                                                                        if (Entity.Exists(this.M7Enemy38))
                                                                        {
                                                                            if (this.M7Enemy38.IsDead)
                                                                            {
                                                                                if (Entity.Exists(this.M7Enemy39))
                                                                                {
                                                                                    if (this.M7Enemy39.IsDead)
                                                                                    {
                                                                                        // M7Enemy40 onward are the same peds whose blips the
                                                                                        // handlers above remove. This chain ignores their
                                                                                        // flags, so it can pass whether or not those
                                                                                        // handlers have run.
                                                                                        if (Entity.Exists(this.M7Enemy40))
                                                                                        {
                                                                                            if (this.M7Enemy40.IsDead)
                                                                                            {
                                                                                                if (Entity.Exists(this.M7Enemy41))
                                                                                                {
                                                                                                    if (this.M7Enemy41.IsDead)
                                                                                                    {
                                                                                                        if (Entity.Exists(this.M7Enemy42))
                                                                                                        {
                                                                                                            if (this.M7Enemy42.IsDead)
                                                                                                            {
                                                                                                                if (Entity.Exists(this.M7Enemy43))
                                                                                                                {
                                                                                                                    if (this.M7Enemy43.IsDead)
                                                                                                                    {
                                                                                                                        if (Entity.Exists(this.M7Enemy44))
                                                                                                                        {
                                                                                                                            if (this.M7Enemy44.IsDead)
                                                                                                                            {
                                                                                                                                if (Entity.Exists(this.M7Enemy45))
                                                                                                                                {
                                                                                                                                    if (this.M7Enemy45.IsDead)
                                                                                                                                    {
                                                                                                                                        if (Entity.Exists(this.M7Enemy46))
                                                                                                                                        {
                                                                                                                                            if (this.M7Enemy46.IsDead)
                                                                                                                                            {
                                                                                                                                                if (Entity.Exists(this.M7Enemy47))
                                                                                                                                                {
                                                                                                                                                    if (this.M7Enemy47.IsDead)
                                                                                                                                                    {
                                                                                                                                                        // A call that fails here has still done the tests
                                                                                                                                                        // for all peds before this one; the cost grows with
                                                                                                                                                        // the number already dead.
                                                                                                                                                        if (Entity.Exists(this.M7Enemy48))
                                                                                                                                                        {
                                                                                                                                                            if (this.M7Enemy48.IsDead)
                                                                                                                                                            {
                                                                                                                                                                if (Entity.Exists(this.M7Enemy49))
                                                                                                                                                                {
                                                                                                                                                                    if (this.M7Enemy49.IsDead)
                                                                                                                                                                    {
                                                                                                                                                                        if (Entity.Exists(this.M7Enemy50))
                                                                                                                                                                        {
                                                                                                                                                                            if (this.M7Enemy50.IsDead)
                                                                                                                                                                            {
                                                                                                                                                                                if (Entity.Exists(this.M7Enemy51))
                                                                                                                                                                                {
                                                                                                                                                                                    if (this.M7Enemy51.IsDead)
                                                                                                                                                                                    {
                                                                                                                                                                                        if (Entity.Exists(this.M7Enemy52))
                                                                                                                                                                                        {
                                                                                                                                                                                            if (this.M7Enemy52.IsDead)
                                                                                                                                                                                            {
                                                                                                                                                                                                if (Entity.Exists(this.M7Enemy53))
                                                                                                                                                                                                {
                                                                                                                                                                                                    if (this.M7Enemy53.IsDead)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        if (Entity.Exists(this.M7Enemy54))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            if (this.M7Enemy54.IsDead)
                                                                                                                                                                                                            {
                                                                                                                                                                                                                if (Entity.Exists(this.M7Enemy55))
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    if (this.M7Enemy55.IsDead)
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        if (Entity.Exists(this.M7Enemy56))
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            if (this.M7Enemy56.IsDead)
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                if (Entity.Exists(this.M7Enemy57))
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    if (this.M7Enemy57.IsDead)
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        if (Entity.Exists(this.M7Enemy58))
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            if (this.M7Enemy58.IsDead)
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                if (Entity.Exists(this.M7Enemy59))
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    if (this.M7Enemy59.IsDead)
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        if (Entity.Exists(this.M7Enemy60))
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            // Trace: with 31 through 59 dead and 60 alive, a
                                                                                                                                                                                                                                                            // call passes fifty-nine pairs and one more Exists
                                                                                                                                                                                                                                                            // test, then stops at this IsDead, so nothing
                                                                                                                                                                                                                                                            // changes until M7Enemy60 dies.
                                                                                                                                                                                                                                                            if (this.M7Enemy60.IsDead)
                                                                                                                                                                                                                                                            {

                                                                                                                                                                                                                                                                // Both audio objects are stopped first, so the two
                                                                                                                                                                                                                                                                // tracks set below start from a stopped state
                                                                                                                                                                                                                                                                // together.
                                                                                                                                                                                                                                                                GRSCORE4.controls.stop();
                                                                                                                                                                                                                                                                REDALERTALARM.controls.stop();
                                                                                                                                                                                                                                                                // The path is relative, so it is resolved against
                                                                                                                                                                                                                                                                // the running process's working directory and the
                                                                                                                                                                                                                                                                // file must be found there.
                                                                                                                                                                                                                                                                REDALERTALARM.URL = @"scripts\SectorXAudio\REDALERTALARM.wav";
                REDALERTALARM.controls.play();
                // The score track is set and started after the alarm, so both sounds play at the
                // same time.
                GRSCORE4.URL = @"scripts\SectorXAudio\GRSCORE4.wav";
                GRSCORE4.controls.play();
                // Script.Wait pauses this script for 2000 milliseconds, so the sounds start two
                // seconds before the old wave disappears and the new one appears.
                Wait(2000);
                // The earlier wave's two vehicles are removed here; the chain above tested only
                // the peds, so the vehicles are deleted whatever state they are in.
                this.Enemytank2.Delete();
                this.Enemytank3.Delete();
                // All thirty peds were just shown to exist. After these deletions Entity.Exists on
                // their fields is false, so any per-enemy check still armed for them does nothing.
                this.M7Enemy31.Delete();
                this.M7Enemy32.Delete();
                this.M7Enemy33.Delete();
                this.M7Enemy34.Delete();
                this.M7Enemy35.Delete();
                this.M7Enemy36.Delete();
                this.M7Enemy37.Delete();
                this.M7Enemy38.Delete();
                this.M7Enemy39.Delete();
                this.M7Enemy40.Delete();
                this.M7Enemy41.Delete();
                this.M7Enemy42.Delete();
                this.M7Enemy43.Delete();
                this.M7Enemy44.Delete();
                this.M7Enemy45.Delete();
                this.M7Enemy46.Delete();
                this.M7Enemy47.Delete();
                this.M7Enemy48.Delete();
                this.M7Enemy49.Delete();
                this.M7Enemy50.Delete();
                this.M7Enemy51.Delete();
                this.M7Enemy52.Delete();
                this.M7Enemy53.Delete();
                this.M7Enemy54.Delete();
                this.M7Enemy55.Delete();
                this.M7Enemy56.Delete();
                this.M7Enemy57.Delete();
                this.M7Enemy58.Delete();
                this.M7Enemy59.Delete();
                this.M7Enemy60.Delete();
                // Both new vehicles use the same model hash and are placed close together. The
                // float after each Vector3 is the heading in degrees, for example -119.7977 for
                // Enemytank4.
                this.Enemytank4 = World.CreateVehicle(782665360, new Vector3(-2261.222f, 3363.302f, 33.11075f), -119.7977f);
                this.Enemytank5 = World.CreateVehicle(782665360, new Vector3(-2239.362f, 3360.014f, 33.14041f), 130.8967f);
                // The twenty-one peds M7Enemy61 to M7Enemy81 share one model hash. They are spread
                // over a small area: x from about -2263.8 to -2232.5, y from about 3354.7 to
                // 3367.1, at heights near 33.
                this.M7Enemy61 = World.CreatePed(2047212121, new Vector3(-2254.229f, 3360.35f, 33.25453f), -177.7773f);
                this.M7Enemy62 = World.CreatePed(2047212121, new Vector3(-2251.188f, 3361.573f, 33.26011f), -168.9758f);
                this.M7Enemy63 = World.CreatePed(2047212121, new Vector3(-2242.613f, 3362.146f, 33.23343f), 163.0706f);
                this.M7Enemy64 = World.CreatePed(2047212121, new Vector3(-2245.64f, 3362.346f, 33.25179f), 155.8983f);
                this.M7Enemy65 = World.CreatePed(2047212121, new Vector3(-2248.701f, 3362.224f, 33.26908f), -175.0013f);
                this.M7Enemy66 = World.CreatePed(2047212121, new Vector3(-2261.752f, 3358.237f, 33.29246f), -133.7852f);
                this.M7Enemy67 = World.CreatePed(2047212121, new Vector3(-2256.4f, 3357.861f, 33.217f), -178.0189f);
                this.M7Enemy68 = World.CreatePed(2047212121, new Vector3(-2232.547f, 3361.582f, 33.18719f), -103.2757f);
                this.M7Enemy69 = World.CreatePed(2047212121, new Vector3(-2234.785f, 3358.795f, 33.31631f), -104.9935f);
                this.M7Enemy70 = World.CreatePed(2047212121, new Vector3(-2238.55f, 3356.001f, 33.2662f), 144.1097f);
                this.M7Enemy71 = World.CreatePed(2047212121, new Vector3(-2236.752f, 3354.737f, 33.23549f), 141.0856f);
                this.M7Enemy72 = World.CreatePed(2047212121, new Vector3(-2249.445f, 3359.054f, 33.19036f), 176.0704f);
                this.M7Enemy73 = World.CreatePed(2047212121, new Vector3(-2244.902f, 3366.692f, 33.42904f), -156.8316f);
                this.M7Enemy74 = World.CreatePed(2047212121, new Vector3(-2247.366f, 3366.344f, 33.44038f), -168.0671f);
                this.M7Enemy75 = World.CreatePed(2047212121, new Vector3(-2255.694f, 3365.59f, 33.3772f), -164.1698f);
                this.M7Enemy76 = World.CreatePed(2047212121, new Vector3(-2251.335f, 3366.32f, 33.44689f), -167.9532f);
                this.M7Enemy77 = World.CreatePed(2047212121, new Vector3(-2253.259f, 3364.276f, 33.38363f), -163.9705f);
                this.M7Enemy78 = World.CreatePed(2047212121, new Vector3(-2249.764f, 3365.48f, 33.42447f), -179.9211f);
                this.M7Enemy79 = World.CreatePed(2047212121, new Vector3(-2244.672f, 3365.05f, 33.39185f), -161.9889f);
                // M7Enemy80 and M7Enemy81 are created on foot and moved into the vehicles a few
                // lines later.
                this.M7Enemy80 = World.CreatePed(2047212121, new Vector3(-2241.574f, 3367.102f, 33.42927f), -80.00916f);
                this.M7Enemy81 = World.CreatePed(2047212121, new Vector3(-2263.808f, 3360.454f, 33.02856f), 58.84131f);
                // Each vehicle gets one of the last two peds in the driver seat; this must come
                // after both CreateVehicle and CreatePed because it needs both entities.
                M7Enemy80.SetIntoVehicle(Enemytank4, GTA.VehicleSeat.Driver);
                M7Enemy81.SetIntoVehicle(Enemytank5, GTA.VehicleSeat.Driver);
                // Weapons follow a fixed set. M7Enemy61, 63, 66, 68, 71, 73, 76 and 78 get the
                // advanced rifle; 62, 64, 67, 69, 72, 74, 77, 79 and 81 get the assault shotgun;
                // 65, 70, 75 and 80 get the RPG. That makes 8 + 9 + 4 = 21. Each call passes an
                // ammo count of 1 with equip-now and ammo-loaded both true.
                M7Enemy61.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy62.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy63.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy64.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy65.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M7Enemy66.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy67.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy68.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy69.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy70.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M7Enemy71.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy72.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy73.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy74.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy75.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M7Enemy76.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy77.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy78.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy79.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                // Every fifth ped from M7Enemy65 gets the RPG, ending with this driver.
                M7Enemy80.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M7Enemy81.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                // This takes each new ped and EnemyRelationShipGroup, and
                // it is run for every enemy of the wave before any of them is told to fight.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy61, EnemyRelationShipGroup);
                // Every new ped, drivers included, goes into the same group held in
                // EnemyRelationShipGroup, so all twenty-one share that group's relations.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy62, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy63, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy64, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy65, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy66, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy67, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy68, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy69, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy70, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy71, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy72, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy73, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy74, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy75, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy76, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy77, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy78, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy79, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy80, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy81, EnemyRelationShipGroup);
                // FightAgainst gives each ped a combat task aimed at Game.Player.Character as it
                // is read at this moment, so all twenty-one target the ped the player controls
                // now.
                M7Enemy61.Task.FightAgainst(Game.Player.Character);
                M7Enemy62.Task.FightAgainst(Game.Player.Character);
                M7Enemy63.Task.FightAgainst(Game.Player.Character);
                M7Enemy64.Task.FightAgainst(Game.Player.Character);
                M7Enemy65.Task.FightAgainst(Game.Player.Character);
                M7Enemy66.Task.FightAgainst(Game.Player.Character);
                M7Enemy67.Task.FightAgainst(Game.Player.Character);
                M7Enemy68.Task.FightAgainst(Game.Player.Character);
                M7Enemy69.Task.FightAgainst(Game.Player.Character);
                M7Enemy70.Task.FightAgainst(Game.Player.Character);
                M7Enemy71.Task.FightAgainst(Game.Player.Character);
                M7Enemy72.Task.FightAgainst(Game.Player.Character);
                M7Enemy73.Task.FightAgainst(Game.Player.Character);
                M7Enemy74.Task.FightAgainst(Game.Player.Character);
                M7Enemy75.Task.FightAgainst(Game.Player.Character);
                M7Enemy76.Task.FightAgainst(Game.Player.Character);
                M7Enemy77.Task.FightAgainst(Game.Player.Character);
                M7Enemy78.Task.FightAgainst(Game.Player.Character);
                M7Enemy79.Task.FightAgainst(Game.Player.Character);
                // The two drivers get the same combat task while seated in their vehicles.
                M7Enemy80.Task.FightAgainst(Game.Player.Character);
                M7Enemy81.Task.FightAgainst(Game.Player.Character);
                // Blips are added before the per-enemy flags are armed, so when a check such as
                // M7Enemie61DeadCheck first acts, CurrentBlip already refers to a marker it can
                // remove.
                this.M7Enemy61.AddBlip();
                this.M7Enemy62.AddBlip();
                this.M7Enemy63.AddBlip();
                this.M7Enemy64.AddBlip();
                this.M7Enemy65.AddBlip();
                this.M7Enemy66.AddBlip();
                this.M7Enemy67.AddBlip();
                this.M7Enemy68.AddBlip();
                this.M7Enemy69.AddBlip();
                this.M7Enemy70.AddBlip();
                this.M7Enemy71.AddBlip();
                this.M7Enemy72.AddBlip();
                this.M7Enemy73.AddBlip();
                this.M7Enemy74.AddBlip();
                this.M7Enemy75.AddBlip();
                this.M7Enemy76.AddBlip();
                this.M7Enemy77.AddBlip();
                this.M7Enemy78.AddBlip();
                this.M7Enemy79.AddBlip();
                this.M7Enemy80.AddBlip();
                this.M7Enemy81.AddBlip();
                // Setting these twenty-one flags to false arms the per-enemy checks for the new
                // wave. If any of them held true, that check would return at once and its blip
                // would stay on the map after death.
                this.InitializedM7Enemie61DeadCheck = false;
                this.InitializedM7Enemie62DeadCheck = false;
                this.InitializedM7Enemie63DeadCheck = false;
                this.InitializedM7Enemie64DeadCheck = false;
                this.InitializedM7Enemie65DeadCheck = false;
                this.InitializedM7Enemie66DeadCheck = false;
                this.InitializedM7Enemie67DeadCheck = false;
                this.InitializedM7Enemie68DeadCheck = false;
                this.InitializedM7Enemie69DeadCheck = false;
                this.InitializedM7Enemie70DeadCheck = false;
                this.InitializedM7Enemie71DeadCheck = false;
                this.InitializedM7Enemie72DeadCheck = false;
                this.InitializedM7Enemie73DeadCheck = false;
                this.InitializedM7Enemie74DeadCheck = false;
                this.InitializedM7Enemie75DeadCheck = false;
                this.InitializedM7Enemie76DeadCheck = false;
                this.InitializedM7Enemie77DeadCheck = false;
                this.InitializedM7Enemie78DeadCheck = false;
                this.InitializedM7Enemie79DeadCheck = false;
                this.InitializedM7Enemie80DeadCheck = false;
                this.InitializedM7Enemie81DeadCheck = false;
                // M7EnemysDeadCheck4's flag is armed in the same step, so whatever code reads it
                // starts only after the new wave exists.
                this.InitializedM7EnemysDeadCheck4 = false;
                // Latched last, after all spawning and arming; from the next call on, the
                // thirty-level chain is skipped entirely.
                this.InitializedM7EnemysDeadCheck3 = true;
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// First blip check of the new wave. M7EnemysDeadCheck3 sets its flag to false right after
        /// spawning M7Enemy61 and giving it a blip, so this check can act only once that wave
        /// exists.
        /// </summary>
        private void M7Enemie61DeadCheck(object sender, EventArgs e)
        {
            // Stays true from any earlier use until M7EnemysDeadCheck3 resets it when the new wave
            // is spawned.
            if (InitializedM7Enemie61DeadCheck == false)
            {
                // M7Enemy61 is null until the wave gate creates it, and this test stops the call
                // while that is so.
                if (Entity.Exists(this.M7Enemy61))
                {
                    // Example: the ped spawns alive, so calls pass this line without effect until
                    // it is killed; the next call then removes the blip and latches.
                    if (this.M7Enemy61.IsDead)
                    {
                        // Removes the blip that M7EnemysDeadCheck3 added with AddBlip when the ped
                        // was spawned.
                        this.M7Enemy61.CurrentBlip.Remove();
                        // After this, only a new reset of the flag can make this handler act
                        // again.
                        InitializedM7Enemie61DeadCheck = true;
                    }
                }
            }
        }
    }
}
