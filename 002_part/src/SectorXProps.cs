/*
 * Places just over nine hundred frozen props at four separate spots of the game world the first
 * time the script ticks, and deletes them again when the script is aborted. The constructor wires
 * everything from locals: a creation lambda, a run-once Tick handler and an Aborted handler, which
 * share one list of integer handles, one draw-distance value and one flag. Every placement goes
 * through the lambda, which loads the model, creates the prop at an exact position and rotation,
 * applies the shared draw distance, freezes it and returns its handle for the list. Abort can only
 * remove what the Tick handler has already recorded, so an abort before the first tick deletes
 * nothing.
 */
using System;
using System.Collections.Generic;
using GTA;
using GTA.Math;
using GTA.Native;

/// <summary>
/// As a Script subclass it is built once by the script host, which then raises Tick on every script
/// tick and Aborted when the script stops. No other members are declared, so the constructor below
/// holds all of the behaviour.
/// </summary>
public class SectorXProps : Script
{
    /// <summary>
    /// Everything lives in constructor locals captured by the closures below. No fields are added,
    /// so the list, the distance and the flag exist only through the Tick and Aborted delegates.
    /// </summary>
    public SectorXProps()
    {
        // Collects the integer handle of every prop in creation order, by one entry per createProp
        // call; the props are deleted through it when the script is aborted.
        List<int> Props = new List<int>();
        // Draw distance written onto each prop right after it is created. The lambda reads this
        // captured local on every call, so every prop receives the same 3000, and a different
        // value here would apply to all placements alike.
        int LodDistance = 3000;

        // Takes a model hash, a position, a rotation in degrees and a dynamic flag, and returns
        // the created prop's integer handle or 0. The handle is all the caller keeps; the Prop
        // object itself is dropped. The @ prefix lets the contextual keyword dynamic serve as an
        // ordinary parameter name.
        var createProp = new Func<int, Vector3, Vector3, bool, int>((hash, pos, rot, @dynamic) =>
        {
            // The hash arrives as a signed 32-bit int, which is why many of the values passed
            // below are negative. The Model wrapper is built straight from that number.
            Model propModel = new Model(hash);
            // Waits up to 10000 milliseconds for the model to load. The returned success flag is
            // not checked, so a load that fails or runs out of time shows up only through the null
            // check after creation. Because this runs inside the Tick handler, a slow load stalls
            // that one tick.
            propModel.Request(10000);
            // The last argument, false, means the height is used as given instead of being dropped
            // onto the ground. Every prop therefore keeps exactly the z written in its call,
            // including negative ones such as -47.44 and -152.17.
            Prop prop = World.CreateProp(propModel, pos, rot, @dynamic, false);
            // A model that did not load or an invalid hash gives no prop; it is skipped with the
            // empty handle 0, so the props after it are still placed.
            if (prop == null)
            {
                return 0;
            }
            // The position is written once more after creation and before the freeze below,
            // pinning the prop to the exact requested coordinates.
            prop.Position = pos;
            // Applies the shared 3000; each prop carries its own copy of the value from this point
            // on.
            prop.LodDistance = LodDistance;
            if (!@dynamic)
            {
                // Only static props are frozen, and in practice that is every prop here, because
                // each placement call passes false for dynamic. A frozen prop stays at the
                // position just set.
                prop.FreezePosition = true;
            }
            // The handle goes back to the caller, which appends it to Props so that the Aborted
            // handler can find the prop again.
            return prop.Handle;
        });

        // Stays false until the last placement call has returned. Only the Tick handler reads or
        // writes it.
        bool initialized = false;
        // Tick fires repeatedly for as long as the script runs. The body does its work once, on
        // the first call, and every later call returns at the guard. Creation happens on the first
        // tick, not in the constructor.
        this.Tick += delegate
        {
            // After one completed run, this check ends every later tick at once, so ordinary
            // ticking never creates the props twice.
            if (initialized)
            {
                return;
            }

            // First spot, around x -3170, y 1560: fifteen props of one model at z near 2.42,
            // pitched 90 degrees on X with a heading of -10. They form three rows of five. The
            // rows lie along that -10 heading, so x shifts by about 1.3 for each 7.4 step in y.
            Props.Add(createProp(-984871726, new Vector3(-3185.664f, 1564.275f, 2.416946f), new Vector3(89.9980392f, 3.25441538E-05f, -10.00001f), false));
            // Worked step from the previous prop: dx = 1.284 and dy = 7.318, a distance of about
            // 7.43. atan(1.284 / 7.318) is about 9.95 degrees, which matches the -10 heading and
            // is how far the row runs off the Y axis.
            Props.Add(createProp(-984871726, new Vector3(-3184.38f, 1571.593f, 2.416946f), new Vector3(89.99801f, 2.948167E-05f, -10f), false));
            // The small second rotation component (about 2.5e-05) and the first component's drift
            // below 90 stay under a hundredth of a degree.
            Props.Add(createProp(-984871726, new Vector3(-3183.07f, 1578.98f, 2.416946f), new Vector3(89.99797f, 2.530827E-05f, -10f), false));
            // Start of the second row. From the prop above, dx = 12.09 and dy = -2.14; measured
            // across the -10 heading, that puts the rows about 12.28 apart. The same roughly
            // 12-by-7.4 spacing shows up again at the other spots.
            Props.Add(createProp(-984871726, new Vector3(-3170.98f, 1576.84f, 2.416946f), new Vector3(89.99792f, 2.036926E-05f, -9.999997f), false));
            // The second row continues south by about 7.4 in y per step, with the same drift of
            // roughly 1.3 in x.
            Props.Add(createProp(-984871726, new Vector3(-3172.28f, 1569.45f, 2.416946f), new Vector3(89.99786f, 1.38989653E-05f, -9.999993f), false));
            Props.Add(createProp(-984871726, new Vector3(-3173.6f, 1562.15f, 2.416946f), new Vector3(89.99778f, 7.158722E-06f, -9.999987f), false));
            // Back to the first row, now extended south of its first entry: y 1556.88 is 7.395
            // below 1564.275. The list is not in spatial order, and rows are filled in pieces.
            Props.Add(createProp(-984871726, new Vector3(-3186.97f, 1556.88f, 2.416946f), new Vector3(89.99801f, 2.948167E-05f, -10f), false));
            Props.Add(createProp(-984871726, new Vector3(-3174.91f, 1554.75f, 2.416946f), new Vector3(89.99797f, 2.530827E-05f, -10f), false));
            Props.Add(createProp(-984871726, new Vector3(-3188.27f, 1549.49f, 2.416946f), new Vector3(89.99797f, 2.530827E-05f, -10f), false));
            Props.Add(createProp(-984871726, new Vector3(-3176.19f, 1547.36f, 2.416946f), new Vector3(89.99792f, 2.036926E-05f, -9.999997f), false));
            // Third row, at about x -3164 to -3159. Its height of 2.42 is 0.003 above the 2.416946
            // of the first two rows.
            Props.Add(createProp(-984871726, new Vector3(-3164.08f, 1545.23f, 2.42f), new Vector3(89.99786f, 1.38989653E-05f, -9.999993f), false));
            Props.Add(createProp(-984871726, new Vector3(-3162.79f, 1552.64f, 2.42f), new Vector3(89.99778f, 7.158722E-06f, -9.999987f), false));
            // Rotation components in this row keep creeping, and the second one turns slightly
            // negative. All stay within about 0.003 degrees of (90, 0, -10).
            Props.Add(createProp(-984871726, new Vector3(-3161.48f, 1560.01f, 2.42f), new Vector3(89.9977f, -5.949687E-07f, -9.99998f), false));
            Props.Add(createProp(-984871726, new Vector3(-3160.16f, 1567.42f, 2.42f), new Vector3(89.99763f, -6.321754E-06f, -9.999973f), false));
            // Last of the fifteen: three rows of five, covering y from about 1545 to 1579.
            Props.Add(createProp(-984871726, new Vector3(-3158.91f, 1574.7f, 2.42f), new Vector3(89.99755f, -1.42480267E-05f, -9.999967f), false));


            // Start of a ring of props of another model at z about 2.63, enclosing the rows above.
            // This side lies at x near -3194 to -3189 with heading -100, which is the rows' -10
            // turned a further 90 degrees.
            Props.Add(createProp(-1154592059, new Vector3(-3193.922f, 1552.183f, 2.626274f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            // Worked spacing: from the previous prop, dx = -0.689 and dy = -3.943, about 4.00
            // apart, along the same 10-degree slant as the rows. This side is entered out of y
            // order, starting from its second position.
            Props.Add(createProp(-1154592059, new Vector3(-3194.611f, 1548.24f, 2.626411f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3193.211f, 1556.181f, 2.626392f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3192.501f, 1560.186f, 2.626254f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3191.802f, 1564.212f, 2.62637f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3191.093f, 1568.224f, 2.626233f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3190.382f, 1572.253f, 2.626345f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3189.689f, 1576.239f, 2.626463f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            // Only 1.74 beyond the previous prop (y 1576.239 to 1577.976) instead of the usual 4,
            // and its height is rounded to 2.63. The next prop completes the side at y 1581.138.
            Props.Add(createProp(-1154592059, new Vector3(-3189.393f, 1577.976f, 2.63f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3188.852f, 1581.138f, 2.626293f), new Vector3(1.00176522E-05f, 5.00895488E-06f, -100.002441f), false));
            // Second side, heading about 170 (that is, -10 plus 180), running east along y from
            // about 1582.7 to 1577.0 in steps near 4.0.
            Props.Add(createProp(-1154592059, new Vector3(-3186.528f, 1582.711f, 2.626225f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3182.56f, 1582.006f, 2.626223f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3178.571f, 1581.283f, 2.626221f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3174.585f, 1580.588f, 2.626224f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3170.566f, 1579.884f, 2.626222f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3166.596f, 1579.182f, 2.62622f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            // From the previous prop this is dx = 8.015 and dy = -1.411, about 8.14, which is two
            // steps at once, so one 4-unit slot along this side holds no prop. The next two follow
            // at 1.26 and 3.09.
            Props.Add(createProp(-1154592059, new Vector3(-3158.581f, 1577.771f, 2.629258f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3157.336f, 1577.559f, 2.64f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3154.294f, 1577.01f, 2.629258f), new Vector3(1.001765E-05f, 5.008949E-06f, 169.998245f), false));
            // Third side, heading about 80 (-10 plus 90), running south at x from about -3152.7 to
            // -3158.4, again about 4.0 per step. This corner is the ring's largest x.
            Props.Add(createProp(-1154592059, new Vector3(-3152.687f, 1574.629f, 2.62934f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3153.397f, 1570.645f, 2.629503f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3154.07f, 1566.69f, 2.629367f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3154.759f, 1562.696f, 2.629524f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3155.47f, 1558.7f, 2.629389f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3156.188f, 1554.725f, 2.62954f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3156.89f, 1550.758f, 2.629409f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3157.58f, 1546.786f, 2.629285f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            // 1.78 beyond the previous prop, with its height rounded to 2.63, like the short step
            // on the first side.
            Props.Add(createProp(-1154592059, new Vector3(-3157.875f, 1545.003f, 2.63f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3158.434f, 1541.871f, 2.629461f), new Vector3(1.001763E-05f, 5.008908E-06f, 79.99663f), false));
            // Fourth side, heading -10.0036, closing the ring along y from about 1540 to 1546. The
            // ring spans roughly -3194.6 to -3152.7 in x and 1540.3 to 1582.7 in y, about 42 by
            // 42.
            Props.Add(createProp(-1154592059, new Vector3(-3160.803f, 1540.255f, 2.629533f), new Vector3(1.001762E-05f, 5.008904E-06f, -10.0035543f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3164.79f, 1540.96f, 2.629535f), new Vector3(1.001762E-05f, 5.008903E-06f, -10.0035543f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3168.75f, 1541.663f, 2.629537f), new Vector3(1.001761E-05f, 5.008903E-06f, -10.0035543f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3172.731f, 1542.369f, 2.626475f), new Vector3(1.001761E-05f, 5.008903E-06f, -10.0035543f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3176.699f, 1543.076f, 2.626477f), new Vector3(1.001761E-05f, 5.008903E-06f, -10.0035543f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3180.687f, 1543.775f, 2.62648f), new Vector3(1.001761E-05f, 5.008903E-06f, -10.0035543f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3184.669f, 1544.47f, 2.626473f), new Vector3(1.001761E-05f, 5.008903E-06f, -10.0035543f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3188.636f, 1545.155f, 2.626476f), new Vector3(1.001761E-05f, 5.008902E-06f, -10.0035543f), false));
            // Steps shrink near this end, to 1.98 and then 2.36. That leaves the last prop of this
            // side about 2.9 from the first side's prop at (-3194.611, 1548.24).
            Props.Add(createProp(-1154592059, new Vector3(-3190.621f, 1545.454f, 2.63f), new Vector3(1.001761E-05f, 5.008902E-06f, -10.0035543f), false));
            Props.Add(createProp(-1154592059, new Vector3(-3192.935f, 1545.9f, 2.63f), new Vector3(1.001761E-05f, 5.008902E-06f, -10.0035543f), false));


            // Second layer: the same fifteen x,y positions as the three rows at the start, entered
            // in a different order, now at z 5.59. That is 3.173 above 2.416946, or 3.17 above the
            // third row's 2.42.
            Props.Add(createProp(-984871726, new Vector3(-3188.27f, 1549.49f, 5.59f), new Vector3(89.99792f, 2.036926E-05f, -9.999997f), false));
            Props.Add(createProp(-984871726, new Vector3(-3186.97f, 1556.88f, 5.59f), new Vector3(89.99797f, 2.530827E-05f, -10f), false));
            Props.Add(createProp(-984871726, new Vector3(-3185.664f, 1564.275f, 5.59f), new Vector3(89.99801f, 2.948167E-05f, -10f), false));
            Props.Add(createProp(-984871726, new Vector3(-3184.38f, 1571.593f, 5.59f), new Vector3(89.99797f, 2.530827E-05f, -10f), false));
            Props.Add(createProp(-984871726, new Vector3(-3183.07f, 1578.98f, 5.59f), new Vector3(89.99792f, 2.036926E-05f, -9.999997f), false));
            Props.Add(createProp(-984871726, new Vector3(-3170.98f, 1576.84f, 5.59f), new Vector3(89.99786f, 1.38989653E-05f, -9.999993f), false));
            Props.Add(createProp(-984871726, new Vector3(-3172.28f, 1569.45f, 5.59f), new Vector3(89.99778f, 7.158722E-06f, -9.999987f), false));
            Props.Add(createProp(-984871726, new Vector3(-3173.6f, 1562.15f, 5.59f), new Vector3(89.9977f, -5.949687E-07f, -9.99998f), false));
            Props.Add(createProp(-984871726, new Vector3(-3174.91f, 1554.75f, 5.59f), new Vector3(89.99792f, 2.036926E-05f, -9.999997f), false));
            Props.Add(createProp(-984871726, new Vector3(-3176.19f, 1547.36f, 5.59f), new Vector3(89.99786f, 1.38989653E-05f, -9.999993f), false));
            Props.Add(createProp(-984871726, new Vector3(-3164.08f, 1545.23f, 5.59f), new Vector3(89.99778f, 7.158722E-06f, -9.999987f), false));
            Props.Add(createProp(-984871726, new Vector3(-3162.79f, 1552.64f, 5.59f), new Vector3(89.9977f, -5.949687E-07f, -9.99998f), false));
            Props.Add(createProp(-984871726, new Vector3(-3161.48f, 1560.01f, 5.59f), new Vector3(89.99763f, -6.321754E-06f, -9.999973f), false));
            Props.Add(createProp(-984871726, new Vector3(-3160.16f, 1567.42f, 5.59f), new Vector3(89.99755f, -1.42480267E-05f, -9.999967f), false));
            // Last of the upper layer, over the third row's (-3158.91, 1574.7).
            Props.Add(createProp(-984871726, new Vector3(-3158.91f, 1574.7f, 5.59f), new Vector3(89.99747f, -2.056784E-05f, -9.999961f), false));


            // Another model placed about 50 units below the rows, at z from about -47.4 to -47.6.
            // The exact depth holds because creation does not snap to the ground.
            Props.Add(createProp(167558631, new Vector3(-3172.33f, 1587.33f, -47.44f), new Vector3(0f, 0f, 78.99969f), false));
            Props.Add(createProp(167558631, new Vector3(-3165.808f, 1586.037f, -47.54f), new Vector3(0f, 0f, 78.99966f), false));
            Props.Add(createProp(167558631, new Vector3(-3183.984f, 1566.825f, -47.62f), new Vector3(2.035555E-13f, -5.008956E-06f, 170.248871f), false));
            // The -0.5 second component here, as on two later props of this model, tilts it by
            // half a degree.
            Props.Add(createProp(167558631, new Vector3(-3179.115f, 1550.112f, -47.40024f), new Vector3(6.230116E-06f, -0.5000057f, -99.25017f), false));
            // Same position as the first prop of this group, (-3172.33, 1587.33, -47.44), but with
            // X -33 and Y -45.5 added to a heading of about 79. Two props of this model therefore
            // overlap at one point with different tilts, and both handles are kept.
            Props.Add(createProp(167558631, new Vector3(-3172.33f, 1587.33f, -47.44f), new Vector3(-33.00026f, -45.5f, 78.9989f), false));


            // One prop of a further model near each corner of the ring, at z 5.7993, which is
            // 0.2094 above the upper layer's 5.59. The same 0.2094 offset above a layer recurs at
            // the other spots. This one sits beside the ring corner near (-3154.3, 1577.0).
            Props.Add(createProp(-1953429273, new Vector3(-3154.299f, 1575.261f, 5.799325f), new Vector3(0f, 0f, 127.998634f), false));
            // Next corner, near (-3158.4, 1541.9). The heading drops by 99 from the previous
            // corner, from 128 to 29.
            Props.Add(createProp(-1953429273, new Vector3(-3160.331f, 1541.951f, 5.799474f), new Vector3(0f, 0f, 28.99787f), false));
            // The heading falls another 95, from 29 to -66, for the corner near (-3192.9, 1545.9).
            Props.Add(createProp(-1953429273, new Vector3(-3192.937f, 1547.724f, 5.799473f), new Vector3(0f, 0f, -66.002007f), false));
            // Last corner, near (-3188.9, 1581.1), with heading -164, 98 below the previous one.
            Props.Add(createProp(-1953429273, new Vector3(-3187.265f, 1581.119f, 5.799335f), new Vector3(0f, 0f, -164.001221f), false));
            // Two more of the model from the group at z about -47.5, both tilted -0.5 on the
            // second component, with heading -10.5.
            Props.Add(createProp(167558631, new Vector3(-3162.889f, 1555.858f, -47.48f), new Vector3(7.424111E-06f, -0.5000057f, -10.50006f), false));
            Props.Add(createProp(167558631, new Vector3(-3158.947f, 1576.914f, -47.48f), new Vector3(7.41077131E-06f, -0.5000056f, -10.5000524f), false));


            // A model placed at z 1.379532, about 1.04 below the first-row height. Each is headed
            // -9.75 or -99.75, a quarter degree off the rows' -10 and -100.
            Props.Add(createProp(-1081024910, new Vector3(-3171.539f, 1572.934f, 1.379532f), new Vector3(1.00178472E-05f, -5.00895488E-06f, -9.750007f), false));
            Props.Add(createProp(-1081024910, new Vector3(-3165.14f, 1571.82f, 1.379532f), new Vector3(1.00178472E-05f, -5.00895488E-06f, -9.750007f), false));
            Props.Add(createProp(-1081024910, new Vector3(-3175.24f, 1570.23f, 1.379532f), new Vector3(1.001771E-05f, -5.008957E-06f, -99.74999f), false));
            // Every prop of this model has zero rotation except one near the end of a later group,
            // so these follow the world axes regardless of the rows' slant. Heights here are 3.04;
            // later ones use 3.01 and 3.02.
            Props.Add(createProp(1200261250, new Vector3(-3158.784f, 1577.09f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3155.5f, 1573.969f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3171.533f, 1573.587f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3165.517f, 1572.43f, 3.04f), new Vector3(0f, 0f, 0f), false));
            // 0.87 from the previous prop. The next one is 0.81 from that previous prop, so three
            // of these cluster within about one unit around (-3165.8, 1572.8).
            Props.Add(createProp(1200261250, new Vector3(-3166.367f, 1572.638f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3165.584f, 1573.235f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3166.784f, 1578.481f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3177.972f, 1580.577f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3177.226f, 1582.702f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3167.78f, 1590.945f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3184.91f, 1573.623f, 3.04f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3155.587f, 1568.128f, 3.04f), new Vector3(0f, 0f, 0f), false));
            // Back to the lower model. This prop and four later ones sit at 1.376432, 0.0031 below
            // the others of the model, and they alternate between the two headings.
            Props.Add(createProp(-1081024910, new Vector3(-3176.884f, 1559.864f, 1.376432f), new Vector3(1.001771E-05f, -5.008957E-06f, -99.74999f), false));
            Props.Add(createProp(-1081024910, new Vector3(-3174.22f, 1556.17f, 1.379532f), new Vector3(1.00178472E-05f, -5.00895488E-06f, -9.750007f), false));
            Props.Add(createProp(-1081024910, new Vector3(-3167.83f, 1555.09f, 1.379532f), new Vector3(1.00178472E-05f, -5.008954E-06f, -9.750007f), false));
            Props.Add(createProp(-1081024910, new Vector3(-3164.13f, 1557.8f, 1.376432f), new Vector3(1.001771E-05f, -5.008957E-06f, -99.74999f), false));
            Props.Add(createProp(-1081024910, new Vector3(-3163.04f, 1564.2f, 1.376432f), new Vector3(1.001771E-05f, -5.008957E-06f, -99.74999f), false));
            Props.Add(createProp(-1081024910, new Vector3(-3171.02f, 1552.37f, 1.376432f), new Vector3(1.001771E-05f, -5.008957E-06f, -99.74999f), false));
            Props.Add(createProp(-1081024910, new Vector3(-3172.11f, 1546.12f, 1.376432f), new Vector3(1.001771E-05f, -5.008957E-06f, -99.74999f), false));


            // Props of another model at z near 2.626, close to the ring height. Several have a
            // second one stacked above them.
            Props.Add(createProp(-443781181, new Vector3(-3168.701f, 1565.951f, 2.626426f), new Vector3(0f, 0f, -99.99965f), false));
            Props.Add(createProp(-443781181, new Vector3(-3170.438f, 1566.323f, 2.626424f), new Vector3(0f, 0f, 171.000702f), false));
            // Stacked over the previous prop: same heading of 171, 0.81 away in x,y, and 1.156
            // higher at 3.782536.
            Props.Add(createProp(-443781181, new Vector3(-3169.633f, 1566.222f, 3.782536f), new Vector3(0f, 0f, 171.000702f), false));
            Props.Add(createProp(-443781181, new Vector3(-3163.83f, 1564.511f, 2.629518f), new Vector3(0f, 0f, -99.99965f), false));
            Props.Add(createProp(-443781181, new Vector3(-3170.205f, 1568.039f, 2.626363f), new Vector3(0f, 0f, -99.99965f), false));
            Props.Add(createProp(-443781181, new Vector3(-3169.999f, 1569.982f, 2.626294f), new Vector3(0f, 0f, -99.99965f), false));
            Props.Add(createProp(-443781181, new Vector3(-3169.696f, 1571.555f, 2.626237f), new Vector3(0f, 0f, -99.99965f), false));
            // 1.103 above the previous prop (2.626237 to 3.728801) and 0.19 from it in x,y. The
            // next prop sits 1.096 above the prop placed three entries earlier.
            Props.Add(createProp(-443781181, new Vector3(-3169.716f, 1571.368f, 3.728801f), new Vector3(0f, 0f, -99.99965f), false));
            Props.Add(createProp(-443781181, new Vector3(-3170.17f, 1569.525f, 3.722748f), new Vector3(0f, 0f, -99.99965f), false));
            // Headings here are -8, then 82 and 82, a quarter turn apart.
            Props.Add(createProp(-443781181, new Vector3(-3169.513f, 1560.446f, 2.626361f), new Vector3(0f, 0f, -7.999296f), false));
            Props.Add(createProp(-443781181, new Vector3(-3171.043f, 1561.802f, 2.626323f), new Vector3(0f, 0f, 82.00047f), false));
            Props.Add(createProp(-443781181, new Vector3(-3176.014f, 1557.697f, 2.626236f), new Vector3(0f, 0f, 82.00046f), false));


            // Five more of the zero-rotation model at 3.01, 0.03 lower than the earlier group.
            Props.Add(createProp(1200261250, new Vector3(-3173.353f, 1571.72f, 3.01f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3169.203f, 1564.393f, 3.01f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3174.247f, 1557.083f, 3.01f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3173.416f, 1556.82f, 3.01f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3166.331f, 1555.486f, 3.01f), new Vector3(0f, 0f, 0f), false));
            // Another model at z 0.94, heading 169, in a row about 17 units north of the ring's
            // northern side. Consecutive props are 3.49, 3.75 and 3.90 apart.
            Props.Add(createProp(1290523964, new Vector3(-3183.47f, 1599.73f, 0.94f), new Vector3(1.00179107E-05f, 5.008956E-06f, 168.998947f), false));
            Props.Add(createProp(1290523964, new Vector3(-3180.04f, 1599.108f, 0.94f), new Vector3(1.00179107E-05f, 5.008956E-06f, 168.998947f), false));
            Props.Add(createProp(1290523964, new Vector3(-3176.35f, 1598.468f, 0.94f), new Vector3(1.00179107E-05f, 5.008956E-06f, 168.998947f), false));
            Props.Add(createProp(1290523964, new Vector3(-3172.521f, 1597.702f, 0.94f), new Vector3(1.00179107E-05f, 5.008956E-06f, 168.998947f), false));
            // The stacked model again. Most sit at about 2.626, and single props are raised to
            // about 3.74 or 3.79 over a partner.
            Props.Add(createProp(-443781181, new Vector3(-3185.67f, 1563.454f, 2.626355f), new Vector3(0f, 0f, 82.00046f), false));
            Props.Add(createProp(-443781181, new Vector3(-3181.012f, 1562.838f, 2.626345f), new Vector3(0f, 0f, 82.00045f), false));
            Props.Add(createProp(-443781181, new Vector3(-3185.707f, 1555.98f, 2.626349f), new Vector3(0f, 0f, 82.00044f), false));
            Props.Add(createProp(-443781181, new Vector3(-3183.195f, 1563.319f, 2.626343f), new Vector3(0f, 0f, 170.999557f), false));
            // 1.112 above (-3181.012, 1562.838), which lies 0.07 away in x,y. It takes heading 171
            // from the prop before it, not that partner's 82.
            Props.Add(createProp(-443781181, new Vector3(-3181.007f, 1562.769f, 3.738048f), new Vector3(0f, 0f, 170.999557f), false));
            Props.Add(createProp(-443781181, new Vector3(-3178.172f, 1557.636f, 2.626252f), new Vector3(0f, 0f, -95.99953f), false));
            Props.Add(createProp(-443781181, new Vector3(-3173.811f, 1543.878f, 2.626431f), new Vector3(0f, 0f, -100.99955f), false));
            Props.Add(createProp(-443781181, new Vector3(-3175.824f, 1543.983f, 2.626441f), new Vector3(0f, 0f, -6.999112f), false));
            // Three props of another model along x about -3171.5, headed about -98 to -100. The
            // second is 2.47 from the first, and the third lies 2.12 from the first on the other
            // side.
            Props.Add(createProp(412812214, new Vector3(-3171.572f, 1550.864f, 2.626437f), new Vector3(0f, 0f, -97.9996f), false));
            Props.Add(createProp(412812214, new Vector3(-3172.035f, 1548.435f, 2.626437f), new Vector3(0f, 0f, -97.9996f), false));
            Props.Add(createProp(412812214, new Vector3(-3171.087f, 1552.928f, 2.626364f), new Vector3(0f, 0f, -99.9996f), false));
            // Four of the stacked model at heading -7, three near y 1555 and one raised 1.167
            // (2.626307 to 3.793062) over the middle one.
            Props.Add(createProp(-443781181, new Vector3(-3175.968f, 1555.526f, 2.626308f), new Vector3(0f, 0f, -6.999112f), false));
            Props.Add(createProp(-443781181, new Vector3(-3171.996f, 1554.812f, 2.626307f), new Vector3(0f, 0f, -6.999112f), false));
            Props.Add(createProp(-443781181, new Vector3(-3173.905f, 1555.193f, 2.626307f), new Vector3(0f, 0f, -6.999112f), false));
            Props.Add(createProp(-443781181, new Vector3(-3173.967f, 1555.068f, 3.793062f), new Vector3(0f, 0f, -6.999112f), false));
            // The zero-rotation model at 3.02, the third height used for it.
            Props.Add(createProp(1200261250, new Vector3(-3177.906f, 1559.012f, 3.02f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1200261250, new Vector3(-3172.87f, 1545.137f, 3.02f), new Vector3(0f, 0f, 0f), false));
            // The only prop of this model with a non-zero heading (28.75). It sits 0.99 from the
            // previous one.
            Props.Add(createProp(1200261250, new Vector3(-3172.657f, 1546.1f, 3.02f), new Vector3(1.00178719E-05f, -5.00895488E-06f, 28.74997f), false));


            // Seven of another model at z from 4.83 to 5.55, headed near -100 to -105 or 81 to 83,
            // so some pairs face opposite ways.
            Props.Add(createProp(-851361974, new Vector3(-3167.641f, 1572.298f, 4.966681f), new Vector3(0f, 0f, 169.998856f), false));
            // Pairs with the prop four entries further on: the two are 0.53 apart at about
            // (-3163.46, 1561.8), with headings -103 and 81, 184 degrees apart.
            Props.Add(createProp(-851361974, new Vector3(-3163.462f, 1562.053f, 5.056731f), new Vector3(0f, 0f, -102.999557f), false));
            // The only prop in this group with non-zero first and second components (-1.25 and
            // -1.5). It is also the highest, at 5.553993.
            Props.Add(createProp(-851361974, new Vector3(-3162.5f, 1578.531f, 5.553993f), new Vector3(-1.249996f, -1.5f, 164.999054f), false));
            // Pairs with the next prop: 1.03 apart, with headings -101 and 83.
            Props.Add(createProp(-851361974, new Vector3(-3171.493f, 1549.926f, 5.009283f), new Vector3(0f, 0f, -100.999557f), false));
            Props.Add(createProp(-851361974, new Vector3(-3171.583f, 1548.902f, 4.834229f), new Vector3(0f, 0f, 83.00026f), false));
            Props.Add(createProp(-851361974, new Vector3(-3163.451f, 1561.526f, 5.046339f), new Vector3(0f, 0f, 80.99976f), false));
            Props.Add(createProp(-851361974, new Vector3(-3175.826f, 1567.13f, 5.048347f), new Vector3(0f, 0f, -104.999557f), false));
            // Three models placed as a set at three points along y about 1579 to 1580. This one is
            // at z 2.85 with heading -101, a second model is at about 2.626 with heading 79 (the
            // opposite way), and a third is at 3.252, also heading -101.
            Props.Add(createProp(794001094, new Vector3(-3186.816f, 1579.996f, 2.85f), new Vector3(0f, 0f, -100.999557f), false));
            Props.Add(createProp(794001094, new Vector3(-3183.469f, 1579.446f, 2.85f), new Vector3(0f, 0f, -100.999557f), false));
            Props.Add(createProp(794001094, new Vector3(-3180.726f, 1578.975f, 2.85f), new Vector3(0f, 0f, -100.999557f), false));
            // The middle model of each set, at 2.626 with heading 79. It is 1.2 to 1.6 from its
            // nearest z-2.85 prop.
            Props.Add(createProp(-1198343923, new Vector3(-3181.87f, 1579.267f, 2.626311f), new Vector3(0f, 0f, 78.99978f), false));
            Props.Add(createProp(-1198343923, new Vector3(-3184.923f, 1580.14f, 2.626301f), new Vector3(0f, 0f, 78.99978f), false));
            Props.Add(createProp(-1198343923, new Vector3(-3188.01f, 1580.373f, 2.626313f), new Vector3(0f, 0f, 78.99978f), false));
            // Third model of each set, 0.40 above the z-2.85 prop and within 0.25 of it in x,y;
            // here it is 0.24 from (-3186.816, 1579.996).
            Props.Add(createProp(-676527372, new Vector3(-3186.938f, 1580.204f, 3.25204f), new Vector3(0f, 0f, -100.999557f), false));
            Props.Add(createProp(-676527372, new Vector3(-3183.558f, 1579.532f, 3.25204f), new Vector3(0f, 0f, -100.999557f), false));
            Props.Add(createProp(-676527372, new Vector3(-3180.855f, 1578.825f, 3.25204f), new Vector3(0f, 0f, -100.999557f), false));
            // Two more sets of the same three models near x -3170, this time at z 2.82 with
            // heading 80. The other two models take headings -123 and -93, and 66 and 78, with the
            // top one again 0.40 higher at 3.222.
            Props.Add(createProp(794001094, new Vector3(-3170.896f, 1546.881f, 2.82f), new Vector3(0f, 0f, 79.99975f), false));
            Props.Add(createProp(794001094, new Vector3(-3170.146f, 1551.583f, 2.82f), new Vector3(0f, 0f, 79.99975f), false));
            Props.Add(createProp(-1198343923, new Vector3(-3169.857f, 1546.651f, 2.629371f), new Vector3(0f, 0f, -122.999512f), false));
            Props.Add(createProp(-1198343923, new Vector3(-3169.018f, 1551.482f, 2.629465f), new Vector3(0f, 0f, -92.99927f), false));
            Props.Add(createProp(-676527372, new Vector3(-3170.719f, 1547.262f, 3.22204f), new Vector3(0f, 0f, 65.99981f), false));
            Props.Add(createProp(-676527372, new Vector3(-3169.882f, 1551.825f, 3.222041f), new Vector3(0f, 0f, 77.99979f), false));
            // Three of one model at z 3.09, heading 82, about 0.94 apart in y. They are entered as
            // 1548.4, then 1550.3, then 1549.3 between them.
            Props.Add(createProp(1030147405, new Vector3(-3171.177f, 1548.375f, 3.09f), new Vector3(0f, 0f, 81.99975f), false));
            Props.Add(createProp(1030147405, new Vector3(-3170.959f, 1550.259f, 3.09f), new Vector3(0f, 0f, 81.99973f), false));
            Props.Add(createProp(1030147405, new Vector3(-3171.129f, 1549.293f, 3.09f), new Vector3(0f, 0f, 81.99973f), false));
            // Two of a model at about 2.626, heading 80, at y 1554.1 and 1544.6, one beyond each
            // end of the sets above.
            Props.Add(createProp(1806543322, new Vector3(-3170.479f, 1554.078f, 2.626322f), new Vector3(0f, 0f, 79.99978f), false));
            Props.Add(createProp(1806543322, new Vector3(-3171.874f, 1544.614f, 2.626393f), new Vector3(0f, 0f, 79.99976f), false));
            // Four props at z about 5.7994, three of one model and one of another, again 0.2094
            // above the 5.59 layer like the corner props.
            Props.Add(createProp(63698946, new Vector3(-3163.971f, 1574.376f, 5.799431f), new Vector3(0f, 0f, 77.00015f), false));
            Props.Add(createProp(827943275, new Vector3(-3180.147f, 1567.419f, 5.799495f), new Vector3(0f, 0f, 78.99966f), false));
            Props.Add(createProp(63698946, new Vector3(-3166.005f, 1561.241f, 5.799365f), new Vector3(0f, 0f, 78.00014f), false));
            Props.Add(createProp(63698946, new Vector3(-3182.034f, 1554.333f, 5.799436f), new Vector3(0f, 0f, 79.00011f), false));


            // Ten props of one model north of the ring, at z 2.49 to 2.64. The first four run
            // along y about 1591 to 1594 with heading -11, spaced 5.89, 5.82 and 4.34 apart.
            Props.Add(createProp(1603241576, new Vector3(-3152.576f, 1590.688f, 2.542451f), new Vector3(0f, 0f, -11f), false));
            Props.Add(createProp(1603241576, new Vector3(-3158.346f, 1591.877f, 2.639426f), new Vector3(0f, 0f, -11f), false));
            Props.Add(createProp(1603241576, new Vector3(-3164.069f, 1592.956f, 2.643308f), new Vector3(0f, 0f, -11f), false));
            Props.Add(createProp(1603241576, new Vector3(-3168.329f, 1593.792f, 2.644047f), new Vector3(0f, 0f, -11f), false));
            // Three at x near -3186.8, heading 79, running south from y 1594.4 to 1586.0, spaced
            // 4.67 and 3.88 apart.
            Props.Add(createProp(1603241576, new Vector3(-3185.936f, 1594.402f, 2.494678f), new Vector3(0f, 0f, 78.99977f), false));
            Props.Add(createProp(1603241576, new Vector3(-3186.811f, 1589.81f, 2.494678f), new Vector3(0f, 0f, 78.99976f), false));
            Props.Add(createProp(1603241576, new Vector3(-3187.535f, 1585.994f, 2.494678f), new Vector3(0f, 0f, 78.99976f), false));
            // The last three, at x near -3151.3 with heading 79, run south from y 1587.0 to
            // 1579.7, about 3.75 apart.
            Props.Add(createProp(1603241576, new Vector3(-3150.53f, 1587.013f, 2.638298f), new Vector3(0f, 0f, 78.99976f), false));
            Props.Add(createProp(1603241576, new Vector3(-3151.285f, 1583.306f, 2.630944f), new Vector3(0f, 0f, 78.99976f), false));
            Props.Add(createProp(1603241576, new Vector3(-3152.026f, 1579.663f, 2.623779f), new Vector3(0f, 0f, 78.99976f), false));


            // A single prop of one model at z 4.65 with zero rotation.
            Props.Add(createProp(1892623307, new Vector3(-3175.222f, 1590.798f, 4.65f), new Vector3(0f, 0f, 0f), false));
            // Four of another model, each headed -8, at z from 2.63 to 2.92, spread across the
            // area.
            Props.Add(createProp(-2073573168, new Vector3(-3171.933f, 1581.977f, 2.78f), new Vector3(0f, 0f, -7.999996f), false));
            Props.Add(createProp(-2073573168, new Vector3(-3160.301f, 1556.655f, 2.92f), new Vector3(0f, 0f, -7.999996f), false));
            Props.Add(createProp(-2073573168, new Vector3(-3157.796f, 1572.845f, 2.629449f), new Vector3(0f, 0f, -7.999996f), false));
            Props.Add(createProp(-2073573168, new Vector3(-3177.566f, 1574.856f, 2.626432f), new Vector3(0f, 0f, -7.999996f), false));


            // Second spot, near x -679, y 105, about 2900 units from the first: four props of one
            // model, all at z 54.85541 except the stacked one that follows.
            Props.Add(createProp(307713837, new Vector3(-678.8942f, 104.958f, 54.85541f), new Vector3(0f, 0f, 0f), false));
            // Same x,y as the previous prop but 1.105 higher (54.85541 to 55.96), so the two
            // stack.
            Props.Add(createProp(307713837, new Vector3(-678.8942f, 104.958f, 55.96f), new Vector3(0f, 0f, 0f), false));
            // About 1.9 to one side of the base prop with heading 44. The next prop is about 2.0
            // to the other side with heading 107.
            Props.Add(createProp(307713837, new Vector3(-677.0299f, 105.3039f, 54.85541f), new Vector3(0f, 0f, 43.99993f), false));
            Props.Add(createProp(307713837, new Vector3(-680.8665f, 105.4707f, 54.85541f), new Vector3(0f, 0f, 106.999611f), false));
            // Third spot, near x 2720 to 2770, y 1845 to 1882. These are props of the first spot's
            // row model, again pitched 90 on X, at z 91.92. With heading 0, the next one is 12.05
            // along x, close to the 12.28 between the first spot's rows.
            Props.Add(createProp(-984871726, new Vector3(2744.312f, 1849.553f, 91.9224243f), new Vector3(89.99993f, -5.00895488E-06f, -5.008948E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2756.36f, 1849.522f, 91.92f), new Vector3(89.99989f, -5.00895582E-06f, -5.008946E-06f), false));
            // Heading 90.25 instead of 0, so the spacing swaps axes: the next prop is 12.285 along
            // y.
            Props.Add(createProp(-984871726, new Vector3(2765.55f, 1855.925f, 91.9224243f), new Vector3(89.99825f, 0.000195450376f, 90.2495117f), false));
            Props.Add(createProp(-984871726, new Vector3(2765.48f, 1868.21f, 91.9224243f), new Vector3(89.99825f, 0.000195450376f, 90.2495117f), false));
            // Row along y about 1878.75 on the north side, heading 0.
            Props.Add(createProp(-984871726, new Vector3(2763.646f, 1878.767f, 91.92242f), new Vector3(89.99985f, -5.008957E-06f, -5.008942E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2751.39f, 1878.76f, 91.92242f), new Vector3(89.99978f, -5.008958E-06f, -5.008936E-06f), false));
            // Two at x about 2733.8 and, a few entries on, three at x about 2726.3, all heading
            // 90.25, stepping 8.9 to 12.2 in y.
            Props.Add(createProp(-984871726, new Vector3(2733.813f, 1856.002f, 91.9224243f), new Vector3(89.99825f, 0.000195450376f, 90.2495117f), false));
            Props.Add(createProp(-984871726, new Vector3(2733.77f, 1868.23f, 91.9224243f), new Vector3(89.99825f, 0.000195450376f, 90.2495117f), false));
            Props.Add(createProp(-984871726, new Vector3(2736.7f, 1878.693f, 91.92242f), new Vector3(89.9997f, -5.008958E-06f, -5.00893E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2743.01f, 1878.74f, 91.92242f), new Vector3(89.99962f, -5.008958E-06f, -5.008921E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.36f, 1855.729f, 91.9224243f), new Vector3(89.99825f, 0.000195450376f, 90.2495117f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.321f, 1866.74f, 91.9224243f), new Vector3(89.99825f, 0.000195450376f, 90.2495117f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.27f, 1875.64f, 91.9224243f), new Vector3(89.99825f, 0.000195450376f, 90.2495117f), false));
            // A second row about 0.54 south of the y-1878.75 row. This prop and the next two
            // repeat that row's x positions, to within 0.42, at y about 1878.22.
            Props.Add(createProp(-984871726, new Vector3(2763.225f, 1878.222f, 91.9224243f), new Vector3(89.99978f, -5.008958E-06f, -5.008936E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2751.6f, 1878.22f, 91.92242f), new Vector3(89.9997f, -5.008958E-06f, -5.00893E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2743.01f, 1878.22f, 91.92242f), new Vector3(89.99953f, -5.008958E-06f, -5.008913E-06f), false));
            // Eight props of one model at z about 93.3, forming a ring around (2747.5, 1863.4).
            // Each side lies 7.9 from the centre, with its two props about 3.9 either side of that
            // side's midpoint.
            Props.Add(createProp(815741875, new Vector3(2743.52f, 1871.35f, 93.34f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(815741875, new Vector3(2751.43f, 1871.35f, 93.34f), new Vector3(0f, 0f, 0f), false));
            // Heading -89.25 on the east side and -89.75 on the west side, so both pairs are
            // turned the same way.
            Props.Add(createProp(815741875, new Vector3(2755.462f, 1867.374f, 93.34f), new Vector3(1.001775E-05f, -5.008958E-06f, -89.24998f), false));
            Props.Add(createProp(815741875, new Vector3(2755.56f, 1859.44f, 93.34f), new Vector3(1.001775E-05f, -5.008959E-06f, -89.24995f), false));
            // The south pair sits 0.11 lower, at 93.23, and one west prop sits at 93.24.
            Props.Add(createProp(815741875, new Vector3(2751.55f, 1855.46f, 93.23f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(815741875, new Vector3(2743.593f, 1855.471f, 93.23f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(815741875, new Vector3(2739.61f, 1859.45f, 93.24f), new Vector3(1.001774E-05f, -5.008957E-06f, -89.74992f), false));
            Props.Add(createProp(815741875, new Vector3(2739.57f, 1867.38f, 93.34f), new Vector3(1.00177286E-05f, -5.008958E-06f, -89.7499F), false));
            // A grid of nine more pitched props at z 91.92 inside the ring. Rows lie at y about
            // 1870.7, 1863.2 and 1856.7 (7.5 and 6.5 apart), and columns at x about 2743.3 to
            // 2744.0, 2754.5 to 2755.9 and 2761.7 to 2763.5.
            Props.Add(createProp(-984871726, new Vector3(2743.975f, 1870.729f, 91.9224243f), new Vector3(89.99953f, -5.008958E-06f, -5.008913E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2755.92f, 1870.75f, 91.9224243f), new Vector3(89.99945f, -5.008957E-06f, -5.008906E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2763.543f, 1870.767f, 91.9224243f), new Vector3(89.99937f, -5.008957E-06f, -5.008898E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2743.302f, 1863.21f, 91.9224243f), new Vector3(89.99945f, -5.008957E-06f, -5.008906E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2755.59f, 1863.23f, 91.9224243f), new Vector3(89.99937f, -5.008957E-06f, -5.008898E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2762.408f, 1863.487f, 91.92f), new Vector3(89.99929f, -5.008957E-06f, -5.008891E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2743.63f, 1856.73f, 91.9224243f), new Vector3(89.99937f, -5.008957E-06f, -5.008898E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2754.503f, 1856.094f, 91.9224243f), new Vector3(89.99929f, -5.008957E-06f, -5.008891E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2761.674f, 1856.604f, 91.9224243f), new Vector3(89.9992f, -5.008957E-06f, -5.008883E-06f), false));
            // Two props of one model almost on top of each other, 0.03 apart in y and 0.01 in z,
            // on the north side of the ring.
            Props.Add(createProp(34120519, new Vector3(2747.42f, 1871.34f, 93.28f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(34120519, new Vector3(2747.42f, 1871.37f, 93.27f), new Vector3(0f, 0f, 0f), false));
            // Pitched props at z 94.9, about 2.98 above the 91.92 layer.
            Props.Add(createProp(-984871726, new Vector3(2741.83f, 1868.23f, 94.9f), new Vector3(89.99945f, -5.008957E-06f, -5.008906E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2745.64f, 1860.71f, 94.9f), new Vector3(89.99937f, -5.008957E-06f, -5.008898E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2733.467f, 1860.987f, 94.9f), new Vector3(89.99937f, -5.008957E-06f, -5.008898E-06f), false));
            // Heading -88.75 here and on the next prop, a quarter turn from the others. The two
            // are 4.86 apart in x.
            Props.Add(createProp(-984871726, new Vector3(2732.4f, 1869.83f, 94.9f), new Vector3(89.99818f, 6.00825E-05f, -88.74999f), false));
            Props.Add(createProp(-984871726, new Vector3(2727.536f, 1869.72f, 94.9f), new Vector3(89.99816f, 4.661185E-05f, -88.74998f), false));
            // A prop at z 98.05, about 6.13 above 91.92 and 3.15 above 94.9. More of this layer
            // follows after the wall blocks.
            Props.Add(createProp(-984871726, new Vector3(2729.198f, 1878.667f, 98.05f), new Vector3(89.99937f, -5.008957E-06f, -5.008898E-06f), false));


            // Start of four walls of another model. Each has a lower tier at about 92.13 and an
            // upper tier at about 95.19, 3.06 higher. This west wall sits at x about 2723.2 with
            // heading 90; from this prop to the next, dy = 4.03.
            Props.Add(createProp(-1154592059, new Vector3(2723.305f, 1851.665f, 92.13172f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.283f, 1855.696f, 92.13171f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.26f, 1859.763f, 92.13169f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.265f, 1863.773f, 92.13171f), new Vector3(0f, 0f, 89.99953f), false));
            // The lower tier jumps here from y 1863.773 to 1871.695. The 1867.72 position it
            // passes over is placed a few entries later, after the upper tier begins.
            Props.Add(createProp(-1154592059, new Vector3(2723.195f, 1871.695f, 92.13172f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.166f, 1875.717f, 92.13171f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.155f, 1879.754f, 92.13169f), new Vector3(0f, 0f, 89.99953f), false));
            // Upper tier, 3.06 above the lower one, with the same y positions entered in reverse
            // order, from 1879.7 back to 1851.7.
            Props.Add(createProp(-1154592059, new Vector3(2723.123f, 1879.738f, 95.19147f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.119f, 1875.749f, 95.19149f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.144f, 1871.694f, 95.18659f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.268f, 1867.747f, 95.19149f), new Vector3(0f, 0f, 89.99953f), false));
            // The lower-tier position at y 1867.721 that the run above passed over.
            Props.Add(createProp(-1154592059, new Vector3(2723.241f, 1867.721f, 92.13171f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.307f, 1863.727f, 95.1915f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.27f, 1859.77f, 95.19147f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.289f, 1855.715f, 95.19149f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2723.322f, 1851.67f, 95.19151f), new Vector3(0f, 0f, 89.99953f), false));
            // North wall at y about 1881.8, heading -0.0007: twelve lower props from x 2725.16 to
            // 2767.8, about 4.0 apart, the last only 2.49 beyond its neighbour.
            Props.Add(createProp(-1154592059, new Vector3(2725.164f, 1881.777f, 92.13174f), new Vector3(0f, 0f, -0.0007331371f), false));
            Props.Add(createProp(-1154592059, new Vector3(2729.142f, 1881.772f, 92.13187f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2733.144f, 1881.778f, 92.13178f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2737.18f, 1881.772f, 92.13178f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2741.166f, 1881.856f, 92.13178f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2745.192f, 1881.853f, 92.13178f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2749.293f, 1881.851f, 92.13178f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2753.293f, 1881.861f, 92.13178f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2757.263f, 1881.868f, 92.13178f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2761.266f, 1881.862f, 92.13179f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2765.305f, 1881.893f, 92.13179f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2767.795f, 1881.848f, 92.13179f), new Vector3(0f, 0f, -0.000733137f), false));
            // Upper tier of the north wall, entered from east to west.
            Props.Add(createProp(-1154592059, new Vector3(2767.777f, 1881.832f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2765.299f, 1881.848f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2761.2f, 1881.87f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2757.227f, 1881.876f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2753.165f, 1881.865f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2749.237f, 1881.884f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2745.259f, 1881.903f, 95.17305f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2741.228f, 1881.847f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2737.192f, 1881.823f, 95.16978f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2733.162f, 1881.829f, 95.18646f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2729.076f, 1881.748f, 95.19165f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2725.08f, 1881.755f, 95.19153f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-984871726, new Vector3(2741.48f, 1878.697f, 98.05f), new Vector3(89.99929f, -5.008957E-06f, -5.008891E-06f), false));
            // East wall at x about 2769.8. The first three are headed -90.25 and the rest -89.25,
            // spanning y 1879.8 down to 1851.9 at about 4.0 per step.
            Props.Add(createProp(-1154592059, new Vector3(2769.781f, 1879.817f, 92.13179f), new Vector3(1.00177194E-05f, -5.008957E-06f, -90.25072f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.784f, 1875.83f, 92.13181f), new Vector3(1.00177194E-05f, -5.008957E-06f, -90.25072f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.788f, 1871.833f, 92.13192f), new Vector3(1.00177194E-05f, -5.008957E-06f, -90.25072f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.803f, 1867.842f, 92.13194f), new Vector3(1.00177194E-05f, -5.008957E-06f, -89.25071f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.843f, 1863.81f, 92.13195f), new Vector3(1.00177194E-05f, -5.008958E-06f, -89.25071f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.875f, 1859.764f, 92.13192f), new Vector3(1.00177194E-05f, -5.008959E-06f, -89.2507f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.9f, 1855.759f, 92.13194f), new Vector3(1.00177194E-05f, -5.00896E-06f, -89.25069f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.901f, 1851.875f, 92.13195f), new Vector3(1.00177194E-05f, -5.008961E-06f, -89.25066f), false));
            // Upper tier of the east wall, entered from south to north. The heading drifts from
            // -89.25064 to -89.2503 over its eight props.
            Props.Add(createProp(-1154592059, new Vector3(2769.897f, 1851.879f, 95.19173f), new Vector3(1.001772E-05f, -5.008962E-06f, -89.25064f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.869f, 1855.85f, 95.19172f), new Vector3(1.00177108E-05f, -5.008962E-06f, -89.25063f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.879f, 1859.844f, 95.1917f), new Vector3(1.001771E-05f, -5.008964E-06f, -89.25059f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.862f, 1863.834f, 95.19173f), new Vector3(1.00177E-05f, -5.008965E-06f, -89.25055f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.817f, 1867.8f, 95.19172f), new Vector3(1.00177028E-05f, -5.008967E-06f, -89.2505F), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.783f, 1871.812f, 95.1917f), new Vector3(1.001769E-05f, -5.008971E-06f, -89.25044f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.793f, 1875.814f, 95.19159f), new Vector3(1.001768E-05f, -5.008974E-06f, -89.25037f), false));
            Props.Add(createProp(-1154592059, new Vector3(2769.756f, 1879.853f, 95.19157f), new Vector3(1.001767E-05f, -5.008978E-06f, -89.2503F), false));
            // The south wall is stepped: two props at y about 1849.86, a short run at x 2762.5, a
            // run at y about 1845.19, another short run at x 2738.3, then a run at y about 1849.8
            // again. The middle of this wall therefore sits 4.67 further south.
            Props.Add(createProp(-1154592059, new Vector3(2767.879f, 1849.86f, 92.1319f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2764.469f, 1849.872f, 92.13179f), new Vector3(0f, 0f, -0.000733137f), false));
            // Two props at x about 2762.5, headed -89.25, at y 1847.85 and 1847.19 (0.66 apart),
            // bridging the 4.67 step.
            Props.Add(createProp(-1154592059, new Vector3(2762.542f, 1847.847f, 92.12939f), new Vector3(1.00177194E-05f, -5.008962E-06f, -89.25064f), false));
            Props.Add(createProp(-1154592059, new Vector3(2762.482f, 1847.185f, 92.12939f), new Vector3(1.00177108E-05f, -5.008962E-06f, -89.25063f), false));
            Props.Add(createProp(-1154592059, new Vector3(2760.457f, 1845.194f, 92.12939f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2756.461f, 1845.19f, 92.12939f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2752.465f, 1845.193f, 92.12939f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2748.424f, 1845.195f, 92.13181f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2744.354f, 1845.21f, 92.13181f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2740.305f, 1845.212f, 92.13181f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2738.296f, 1847.937f, 92.13181f), new Vector3(1.001771E-05f, -5.008964E-06f, -89.25059f), false));
            Props.Add(createProp(-1154592059, new Vector3(2738.244f, 1847.208f, 92.13181f), new Vector3(1.00177028E-05f, -5.008965E-06f, -89.25055f), false));
            Props.Add(createProp(-1154592059, new Vector3(2736.284f, 1849.914f, 92.11166f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2732.346f, 1849.919f, 92.13178f), new Vector3(0f, 0f, -0.000733137f), false));
            // This prop and the next are 0.10 apart in y and 0.004 in x, at the same height.
            Props.Add(createProp(-1154592059, new Vector3(2728.753f, 1849.813f, 92.1319f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2728.749f, 1849.713f, 92.1319f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2725.286f, 1849.673f, 92.13179f), new Vector3(0f, 0f, -0.000733137f), false));
            // Upper tier of the stepped south wall, in the same order. Heights here range from
            // 95.10707 to 95.29867 rather than sharing one value.
            Props.Add(createProp(-1154592059, new Vector3(2767.974f, 1849.858f, 95.19168f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2764.581f, 1849.834f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2762.592f, 1847.91f, 95.14908f), new Vector3(1.001771E-05f, -5.008962E-06f, -89.25063f), false));
            Props.Add(createProp(-1154592059, new Vector3(2762.567f, 1847.208f, 95.13f), new Vector3(1.001771E-05f, -5.008964E-06f, -89.25059f), false));
            Props.Add(createProp(-1154592059, new Vector3(2760.576f, 1845.188f, 95.18918f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2756.62f, 1845.199f, 95.18918f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2752.59f, 1845.203f, 95.18918f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2748.49f, 1845.2f, 95.1916f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2744.4f, 1845.21f, 95.1916f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2740.317f, 1845.201f, 95.1916f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2738.262f, 1847.222f, 95.19159f), new Vector3(1.00177017E-05f, -5.008967E-06f, -89.2505f), false));
            Props.Add(createProp(-1154592059, new Vector3(2738.206f, 1847.894f, 95.29867f), new Vector3(1.001769E-05f, -5.008971E-06f, -89.25044f), false));
            Props.Add(createProp(-1154592059, new Vector3(2736.302f, 1849.871f, 95.17145f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2732.341f, 1849.868f, 95.10707f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2728.716f, 1849.711f, 95.19168f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2725.275f, 1849.703f, 95.19157f), new Vector3(0f, 0f, -0.000733137f), false));
            // More of the z 98.05 pitched layer: columns at x about 2729.2, 2741.5, 2753.3 to
            // 2753.8 and 2763.7, and rows at y about 1878.7, 1871.2, 1863.7 and 1856.2. 2741.48 -
            // 2729.2 = 12.28 across and 1878.69 - 1871.17 = 7.52 along y, the same pattern as the
            // first spot.
            Props.Add(createProp(-984871726, new Vector3(2753.77f, 1878.69f, 98.05f), new Vector3(89.9992f, -5.008957E-06f, -5.008883E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2763.7f, 1878.69f, 98.05f), new Vector3(89.9991f, -5.008958E-06f, -5.008876E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2729.2f, 1871.17f, 98.05f), new Vector3(89.99929f, -5.008957E-06f, -5.008891E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2729.2f, 1863.65f, 98.05f), new Vector3(89.9992f, -5.008957E-06f, -5.008883E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2729.2f, 1856.14f, 98.05f), new Vector3(89.9991f, -5.008958E-06f, -5.008876E-06f), false));
            // Only 2.09 south of the previous prop (1856.14 to 1854.05), a short final step for
            // this column.
            Props.Add(createProp(-984871726, new Vector3(2729.21f, 1854.05f, 98.05f), new Vector3(89.9989929f, -5.008958E-06f, -5.008865E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2741.478f, 1871.245f, 98.05f), new Vector3(89.9992f, -5.008957E-06f, -5.008883E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2741.48f, 1863.74f, 98.05f), new Vector3(89.9991f, -5.008958E-06f, -5.008876E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2741.47f, 1856.23f, 98.05f), new Vector3(89.9989929f, -5.008958E-06f, -5.008865E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2741.2f, 1854.04f, 98.05f), new Vector3(89.9988632f, -5.008959E-06f, -5.008854E-06f), false));
            // Two props at y about 1849.4, x 2744.2 and 2756.4, 12.19 apart, over the section
            // where the south wall steps in.
            Props.Add(createProp(-984871726, new Vector3(2744.241f, 1849.403f, 98.05f), new Vector3(89.9987335f, -5.008959E-06f, -5.008842E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2756.43f, 1849.38f, 98.05f), new Vector3(89.99858F, -5.00896E-06f, -5.00883E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2753.319f, 1871.322f, 98.05f), new Vector3(89.9991f, -5.008958E-06f, -5.008876E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2753.75f, 1863.82f, 98.05f), new Vector3(89.9989929f, -5.008958E-06f, -5.008865E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2753.469f, 1856.743f, 98.05f), new Vector3(89.9988632f, -5.008959E-06f, -5.008854E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2763.68f, 1871.276f, 98.05f), new Vector3(89.9989929f, -5.008958E-06f, -5.008865E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2763.68f, 1863.77f, 98.05f), new Vector3(89.9988632f, -5.008959E-06f, -5.008854E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2763.675f, 1856.461f, 98.05f), new Vector3(89.9987335f, -5.008959E-06f, -5.008842E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2763.71f, 1853.968f, 98.05f), new Vector3(89.99858F, -5.00896E-06f, -5.00883E-06f), false));
            // Two at z 94.9 with heading 90.75, 3.68 apart along y. A third, with heading 0, lies
            // about 1.08 from the earlier z-94.9 prop at (2745.64, 1860.71).
            Props.Add(createProp(-984871726, new Vector3(2751.13f, 1865.16f, 94.9f), new Vector3(89.99786f, 0.000106363124f, 90.74928f), false));
            Props.Add(createProp(-984871726, new Vector3(2751.317f, 1861.483f, 94.9f), new Vector3(89.99786f, 0.000106340876f, 90.74928f), false));
            Props.Add(createProp(-984871726, new Vector3(2745.21f, 1859.72f, 94.9f), new Vector3(89.99929f, -5.008957E-06f, -5.008891E-06f), false));
            // Inner walls in the wall model at the 92.13 level: three at x about 2735.4 with
            // heading 90.75 (4.01 and 4.06 apart), rows at y 1875.9 and 1856.7 with heading 0, and
            // a single heading-90 prop at (2727.38, 1858.682).
            Props.Add(createProp(-1154592059, new Vector3(2735.4f, 1873.95f, 92.13183f), new Vector3(6.361109E-13f, -5.008956E-06f, 90.7495422f), false));
            Props.Add(createProp(-1154592059, new Vector3(2735.452f, 1869.939f, 92.13184f), new Vector3(6.42472E-13f, -5.008955E-06f, 90.7495422f), false));
            Props.Add(createProp(-1154592059, new Vector3(2735.485f, 1865.881f, 92.13186f), new Vector3(8.396664E-13f, -5.008954E-06f, 90.7495422f), false));
            Props.Add(createProp(-1154592059, new Vector3(2733.354f, 1875.946f, 92.13181f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2729.284f, 1875.874f, 92.1319f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2725.204f, 1875.857f, 92.13177f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2737.529f, 1856.666f, 92.13191f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2733.46f, 1856.68f, 92.13179f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2729.411f, 1856.664f, 92.1319f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2727.38f, 1858.682f, 92.13183f), new Vector3(0f, 0f, 89.99953f), false));
            // Four props of one model at z 95.01, heading -180, at the corners of a rectangle
            // about 4.8 by 12.7, between x 2760 and 2764.9 and y 1857.4 and 1870.1.
            Props.Add(createProp(-752703361, new Vector3(2759.964f, 1870.12f, 95.01389f), new Vector3(1.00176134E-05f, 5.008956E-06f, -179.996552f), false));
            Props.Add(createProp(-752703361, new Vector3(2760.15f, 1857.406f, 95.01389f), new Vector3(1.00176134E-05f, 5.008956E-06f, -179.996552f), false));
            Props.Add(createProp(-752703361, new Vector3(2764.91f, 1857.4f, 95.01389f), new Vector3(1.00176134E-05f, 5.008956E-06f, -179.996552f), false));
            Props.Add(createProp(-752703361, new Vector3(2764.682f, 1870.058f, 95.01389f), new Vector3(1.00176134E-05f, 5.008956E-06f, -179.996552f), false));
            // A single prop of another model at z 94.47 with zero rotation, at (2759.15,
            // 1863.101), just beside that rectangle's west edge.
            Props.Add(createProp(-2125205075, new Vector3(2759.15f, 1863.101f, 94.47f), new Vector3(0f, 0f, 0f), false));
            // The ring model again, 3.13 above its east-side props: this one over (2755.56,
            // 1859.44) and the next over (2755.462, 1867.374), both at 96.47.
            Props.Add(createProp(815741875, new Vector3(2755.56f, 1859.44f, 96.47f), new Vector3(1.001774E-05f, -5.00896E-06f, -89.24992f), false));
            Props.Add(createProp(815741875, new Vector3(2755.47f, 1867.38f, 96.47f), new Vector3(1.00177386E-05f, -5.008962E-06f, -89.24988f), false));
            // Two of a model already used at the ring: one at the 93.27 height and one at 96.19
            // with heading 90.
            Props.Add(createProp(34120519, new Vector3(2762.599f, 1857.181f, 93.27f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(34120519, new Vector3(2755.475f, 1863.487f, 96.19198f), new Vector3(0f, 0f, 89.99969f), false));
            // Six of the corner model at z 94.99 around (2729.6, 1871.2): pairs at y 1875.9 and
            // 1866.5 headed about -180, and single props at x 2735.5 and 2723.6 headed 90.75.
            Props.Add(createProp(-752703361, new Vector3(2727.7f, 1875.94f, 94.98898f), new Vector3(1.00176E-05f, -5.008956E-06f, -179.746567f), false));
            Props.Add(createProp(-752703361, new Vector3(2730.7f, 1875.95f, 94.98898f), new Vector3(1.00176E-05f, -5.008956E-06f, -179.746567f), false));
            Props.Add(createProp(-752703361, new Vector3(2735.51f, 1871.332f, 94.98898f), new Vector3(1.001745E-05f, -5.008957E-06f, 90.7498245f), false));
            Props.Add(createProp(-752703361, new Vector3(2730.702f, 1866.571f, 94.98898f), new Vector3(1.00172786E-05f, 5.008956E-06f, -179.004044f), false));
            Props.Add(createProp(-752703361, new Vector3(2727.77f, 1866.52f, 94.98898f), new Vector3(1.00172786E-05f, 5.008956E-06f, -179.004044f), false));
            Props.Add(createProp(-752703361, new Vector3(2723.59f, 1871.132f, 94.98898f), new Vector3(1.001745E-05f, -5.008957E-06f, 90.7498245f), false));
            // Four columns of another model, each stacked four pieces high at 98.74, about 99.7,
            // 100.66 and about 101.62, roughly 0.96 apart. Each column stands about 3.65 from
            // (2726.9, 1864.5).
            Props.Add(createProp(-133590469, new Vector3(2723.227f, 1864.68f, 98.74f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2723.227f, 1864.68f, 99.74f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2723.227f, 1864.68f, 100.66f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2723.23f, 1864.68f, 101.62f), new Vector3(0f, 0f, 0f), false));
            // Second column, heading 87.5. Its pieces at 99.7 and 101.61 are a few hundredths off
            // the first column's heights.
            Props.Add(createProp(-133590469, new Vector3(2726.949f, 1860.86f, 98.74f), new Vector3(1.001777E-05f, 5.008957E-06f, 87.49908f), false));
            Props.Add(createProp(-133590469, new Vector3(2726.949f, 1860.86f, 99.7f), new Vector3(1.001777E-05f, 5.008956E-06f, 87.49908f), false));
            Props.Add(createProp(-133590469, new Vector3(2726.949f, 1860.86f, 100.66f), new Vector3(1.001777E-05f, 5.008956E-06f, 87.49908f), false));
            Props.Add(createProp(-133590469, new Vector3(2726.949f, 1860.86f, 101.61f), new Vector3(1.001777E-05f, 5.008956E-06f, 87.49908f), false));
            Props.Add(createProp(-133590469, new Vector3(2726.86f, 1868.17f, 98.74f), new Vector3(1.001777E-05f, 5.008956E-06f, 87.49908f), false));
            Props.Add(createProp(-133590469, new Vector3(2726.86f, 1868.17f, 99.71f), new Vector3(1.001777E-05f, 5.008956E-06f, 87.49908f), false));
            Props.Add(createProp(-133590469, new Vector3(2726.86f, 1868.17f, 100.66f), new Vector3(1.001777E-05f, 5.008956E-06f, 87.49908f), false));
            Props.Add(createProp(-133590469, new Vector3(2726.86f, 1868.17f, 101.62f), new Vector3(1.001777E-05f, 5.008956E-06f, 87.49908f), false));
            // Fourth column, on the east side, heading 0.5.
            Props.Add(createProp(-133590469, new Vector3(2730.55f, 1864.35f, 98.74f), new Vector3(1.00179107E-05f, 5.008956E-06f, 0.5000057f), false));
            Props.Add(createProp(-133590469, new Vector3(2730.55f, 1864.35f, 99.73f), new Vector3(1.00179107E-05f, 5.008956E-06f, 0.5000057f), false));
            Props.Add(createProp(-133590469, new Vector3(2730.55f, 1864.35f, 100.68f), new Vector3(1.00179107E-05f, 5.008956E-06f, 0.5000057f), false));
            Props.Add(createProp(-133590469, new Vector3(2730.55f, 1864.35f, 101.61f), new Vector3(1.00179107E-05f, 5.008956E-06f, 0.5000057f), false));
            // Eight pieces laid across at 102.03, 0.41 above the top column pieces, with a second
            // rotation component of 90. They run from x 2730.159 to 2723.62 in steps of 0.85 to
            // 0.96, spanning the 6.5 between the east and west columns.
            Props.Add(createProp(-133590469, new Vector3(2730.159f, 1864.393f, 102.03f), new Vector3(-0.2501039f, 90f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2729.204f, 1864.41f, 102.03f), new Vector3(-0.2501039f, 90f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2728.274f, 1864.45f, 102.03f), new Vector3(-0.2501039f, 90f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2727.337f, 1864.49f, 102.03f), new Vector3(-0.2501039f, 90f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2726.38f, 1864.55f, 102.03f), new Vector3(-0.2501039f, 90f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2725.43f, 1864.55f, 102.03f), new Vector3(-0.2501039f, 90f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2724.47f, 1864.61f, 102.03f), new Vector3(-0.2501039f, 90f, 0f), false));
            Props.Add(createProp(-133590469, new Vector3(2723.62f, 1864.65f, 102.03f), new Vector3(-0.2501039f, 90f, 0f), false));
            // Three of a model seen earlier, at different heights: 96.11, 99.39 with heading
            // 90.25, and 93.26.
            Props.Add(createProp(34120519, new Vector3(2730.678f, 1866.369f, 96.10944f), new Vector3(0f, 0f, 1.99939156f), false));
            Props.Add(createProp(34120519, new Vector3(2730.64f, 1865.03f, 99.39f), new Vector3(1.00177777E-05f, -5.008956E-06f, 90.24825f), false));
            Props.Add(createProp(34120519, new Vector3(2727.292f, 1866.32f, 93.26f), new Vector3(0f, 0f, 1.99939156f), false));
            // The ring model over the ring's south pair: same x,y as the props at 93.23, but at
            // 96.21, 2.98 higher.
            Props.Add(createProp(815741875, new Vector3(2751.55f, 1855.46f, 96.21f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(815741875, new Vector3(2743.593f, 1855.471f, 96.21f), new Vector3(0f, 0f, 0f), false));
            // Two more at 96.49 along y 1856.7 and two at x 2727.39 with heading -89.75. None of
            // these four has a counterpart in the lower ring.
            Props.Add(createProp(815741875, new Vector3(2735.19f, 1856.67f, 96.49f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(815741875, new Vector3(2731.462f, 1856.701f, 96.49f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(815741875, new Vector3(2727.39f, 1860.64f, 96.49f), new Vector3(1.0017733E-05f, -5.008958E-06f, -89.7499F), false));
            Props.Add(createProp(815741875, new Vector3(2727.39f, 1862.31f, 96.49f), new Vector3(1.001773E-05f, -5.008959E-06f, -89.74988f), false));
            // Over the ring's north pair and one west prop, at 96.49, 3.15 above their 93.34.
            Props.Add(createProp(815741875, new Vector3(2751.43f, 1871.35f, 96.49f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(815741875, new Vector3(2743.52f, 1871.36f, 96.49f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(815741875, new Vector3(2739.57f, 1867.38f, 96.49f), new Vector3(1.001773E-05f, -5.008959E-06f, -89.74988f), false));
            // Two wall-model props on the 95.1 level, with headings 0 and 93.
            Props.Add(createProp(-1154592059, new Vector3(2737.548f, 1864.084f, 95.10934f), new Vector3(0f, 0f, -0.000733137f), false));
            Props.Add(createProp(-1154592059, new Vector3(2735.448f, 1866.09f, 95.19164f), new Vector3(0f, 0f, 92.99898f), false));
            // Thirty-six props of one model, all with zero rotation, stacked in layers. First come
            // two columns of three, 0.605 apart, at 95.109, 95.98 and about 96.85, in steps near
            // 0.87.
            Props.Add(createProp(-1147461795, new Vector3(2739.475f, 1856.454f, 95.10942f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2739.415f, 1855.852f, 95.10943f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2739.475f, 1856.454f, 95.98f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2739.415f, 1855.852f, 95.98f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2739.415f, 1855.852f, 96.85f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2739.475f, 1856.454f, 96.84f), new Vector3(0f, 0f, 0f), false));
            // Base layer of an L: six props along y about 1863.7, from x 2739.22 down to 2735.94,
            // about 0.65 apart.
            Props.Add(createProp(-1147461795, new Vector3(2739.221f, 1863.744f, 95.10935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2738.523f, 1863.736f, 95.10935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2737.873f, 1863.727f, 95.10935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2737.227f, 1863.724f, 95.10935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2736.601f, 1863.704f, 95.10935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.94f, 1863.724f, 95.10935f), new Vector3(0f, 0f, 0f), false));
            // The other arm of the L: four along x about 2735.1, placed at y 1864.73, 1865.39 and
            // 1866.05, then back at 1864.10, next to the corner with the other arm.
            Props.Add(createProp(-1147461795, new Vector3(2735.115f, 1864.727f, 95.10931f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.116f, 1865.385f, 95.10931f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.11f, 1866.052f, 95.1093f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.126f, 1864.099f, 95.10935f), new Vector3(0f, 0f, 0f), false));
            // Second layer of the x-2735.1 arm at about 96.012, 0.902 above the base.
            Props.Add(createProp(-1147461795, new Vector3(2735.108f, 1866.044f, 96.01168f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.116f, 1865.384f, 96.01169f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.104f, 1864.738f, 96.01169f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.116f, 1864.099f, 96.01173f), new Vector3(0f, 0f, 0f), false));
            // Third layer at about 96.914, another 0.902 up.
            Props.Add(createProp(-1147461795, new Vector3(2735.119f, 1864.074f, 96.91412f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.121f, 1864.715f, 96.91407f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.116f, 1865.382f, 96.91407f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.119f, 1866.046f, 96.91406f), new Vector3(0f, 0f, 0f), false));
            // Second and third layers of the y-1863.7 arm, six per layer, matching the base
            // positions to within about 0.1.
            Props.Add(createProp(-1147461795, new Vector3(2735.967f, 1863.688f, 96.01173f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2736.619f, 1863.711f, 96.01173f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2737.231f, 1863.708f, 96.01173f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2737.866f, 1863.749f, 96.01173f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2738.551f, 1863.813f, 96.01173f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2739.185f, 1863.745f, 96.01173f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2735.982f, 1863.681f, 96.91412f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2736.626f, 1863.689f, 96.91412f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2737.234f, 1863.75f, 96.91412f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2737.929f, 1863.647f, 96.91412f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2738.57f, 1863.808f, 96.91412f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1147461795, new Vector3(2739.177f, 1863.737f, 96.91412f), new Vector3(0f, 0f, 0f), false));
            // The wall model at x 2735.4, two in each tier at y 1876.6 and 1879.8, north of the
            // inner wall run.
            Props.Add(createProp(-1154592059, new Vector3(2735.395f, 1876.566f, 92.13181f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2735.396f, 1879.769f, 92.13179f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2735.386f, 1879.785f, 95.19157f), new Vector3(0f, 0f, 89.99953f), false));
            Props.Add(createProp(-1154592059, new Vector3(2735.363f, 1876.616f, 95.19159f), new Vector3(0f, 0f, 89.99953f), false));
            // Six props of one model at 92.34 with zero rotation, 0.21 above the 92.13 level,
            // spread over x 2725.5 to 2732.7 and y 1877.4 to 1880.4.
            Props.Add(createProp(1803116220, new Vector3(2729.182f, 1877.556f, 92.34f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1803116220, new Vector3(2725.475f, 1880.063f, 92.34f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1803116220, new Vector3(2726.533f, 1877.372f, 92.34f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1803116220, new Vector3(2727.973f, 1879.132f, 92.34f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1803116220, new Vector3(2730.146f, 1880.388f, 92.34f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1803116220, new Vector3(2732.691f, 1879.095f, 92.34f), new Vector3(0f, 0f, 0f), false));
            // Columns of the pitched model, turned about 89.5 on the second component instead of
            // the first, so that pieces stack by height. Four columns stand about 3.6 from
            // (2766.2, 1878.0) with headings 0, -90, 89.5 and -179.7; this one is on the north
            // side.
            Props.Add(createProp(-984871726, new Vector3(2765.556f, 1881.527f, 86.08096f), new Vector3(1.001732E-05f, 89.50032f, 5.008906E-06f), false));
            // Pieces go down in about 12-unit steps (86.08, 73.84, 61.84), the same 12 as the
            // horizontal spacing. x creeps from 2765.556 to 2765.7 down the column.
            Props.Add(createProp(-984871726, new Vector3(2765.63f, 1881.53f, 73.84f), new Vector3(1.00173E-05f, 89.50032f, 5.008882E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2765.7f, 1881.53f, 61.84f), new Vector3(1.001725E-05f, 89.50032f, 5.008837E-06f), false));
            // East side of the same group, heading about -90, from 86.08 down to 63.33; its last
            // step is 10.75.
            Props.Add(createProp(-984871726, new Vector3(2769.76f, 1878.563f, 86.08096f), new Vector3(0.0121598905f, 89.62991f, -89.98586f), false));
            Props.Add(createProp(-984871726, new Vector3(2769.76f, 1878.563f, 74.08096f), new Vector3(0.0113636451f, 89.62991f, -89.98666f), false));
            Props.Add(createProp(-984871726, new Vector3(2769.76f, 1878.563f, 63.33096f), new Vector3(0.0105692837f, 89.6304321f, -89.9874725f), false));
            // West side, heading about 89.5, at 86, 74 and 62.75.
            Props.Add(createProp(-984871726, new Vector3(2762.571f, 1877.361f, 86f), new Vector3(0.00262991269f, 89.5917f, 89.50174f), false));
            Props.Add(createProp(-984871726, new Vector3(2762.571f, 1877.361f, 74f), new Vector3(0.001660507f, 89.5917f, 89.50076f), false));
            Props.Add(createProp(-984871726, new Vector3(2762.571f, 1877.361f, 62.75f), new Vector3(-0.003160919f, 89.5912094f, 89.4959F), false));
            // South side, heading about -179.7, at 86.02, 74.02 and 63.27.
            Props.Add(createProp(-984871726, new Vector3(2766.739f, 1874.398f, 86.02f), new Vector3(0.01571798f, 89.73607f, -179.7298f), false));
            Props.Add(createProp(-984871726, new Vector3(2766.739f, 1874.398f, 74.02f), new Vector3(0.0157139f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2766.739f, 1874.398f, 63.27f), new Vector3(0.01570733f, 89.73532f, -179.7299f), false));
            // Second group, around (2726.9, 1878.1) near the north-west wall corner, with four
            // pieces per side reaching down to about 50 to 51.
            Props.Add(createProp(-984871726, new Vector3(2726.32f, 1881.7f, 86.08096f), new Vector3(1.00173E-05f, 89.50032f, 5.008882E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.32f, 1881.7f, 73.83096f), new Vector3(1.001725E-05f, 89.50032f, 5.008837E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.32f, 1881.7f, 62.08096f), new Vector3(1.001723E-05f, 89.50032f, 5.008813E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.32f, 1881.7f, 51.08096f), new Vector3(1.00172117E-05f, 89.50032f, 5.00879E-06f), false));
            // Its west side, at x 2723.33: 86, 74, 61.75 and 50.
            Props.Add(createProp(-984871726, new Vector3(2723.33f, 1877.479f, 86f), new Vector3(0.001660507f, 89.5917f, 89.50076f), false));
            Props.Add(createProp(-984871726, new Vector3(2723.33f, 1877.479f, 74f), new Vector3(-0.003160919f, 89.5912094f, 89.4959F), false));
            Props.Add(createProp(-984871726, new Vector3(2723.33f, 1877.479f, 61.75f), new Vector3(-0.0171308126f, 89.5912094f, 89.48183f), false));
            Props.Add(createProp(-984871726, new Vector3(2723.33f, 1877.479f, 50f), new Vector3(-0.05871216f, 89.59074f, 89.43996f), false));
            // South side, heading -179.73, from 86.02 down to 50.02.
            Props.Add(createProp(-984871726, new Vector3(2727.51f, 1874.56f, 86.02f), new Vector3(0.0157139f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2727.51f, 1874.56f, 74.27f), new Vector3(0.01570733f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2727.51f, 1874.56f, 62.02f), new Vector3(0.01570077f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2727.51f, 1874.56f, 50.02f), new Vector3(0.0156909265f, 89.73607f, -179.7299f), false));
            // East side, at x 2730.51, from 86 down to 51.33.
            Props.Add(createProp(-984871726, new Vector3(2730.51f, 1878.77f, 86f), new Vector3(0.0113636451f, 89.62991f, -89.98666f), false));
            Props.Add(createProp(-984871726, new Vector3(2730.51f, 1878.77f, 74.08096f), new Vector3(0.0105692837f, 89.6304321f, -89.9874725f), false));
            Props.Add(createProp(-984871726, new Vector3(2730.51f, 1878.77f, 62.33096f), new Vector3(0.008438096f, 89.6304321f, -89.98962f), false));
            Props.Add(createProp(-984871726, new Vector3(2730.51f, 1878.77f, 51.33096f), new Vector3(0.0004537383f, 89.62991f, -89.99766f), false));
            // Third group, around (2727.0, 1853.4) near the south-west corner. It reaches lowest:
            // the west side's bottom piece is at 43.75, and its steps shrink to 8.25 and 9.75 at
            // the bottom.
            Props.Add(createProp(-984871726, new Vector3(2723.48f, 1852.8f, 86f), new Vector3(-0.003160919f, 89.5912094f, 89.4959F), false));
            Props.Add(createProp(-984871726, new Vector3(2723.48f, 1852.8f, 74f), new Vector3(-0.0171308126f, 89.5912094f, 89.48183f), false));
            Props.Add(createProp(-984871726, new Vector3(2723.48f, 1852.8f, 61.75f), new Vector3(-0.05871216f, 89.59074f, 89.43996f), false));
            Props.Add(createProp(-984871726, new Vector3(2723.48f, 1852.8f, 53.5f), new Vector3(-0.179658905f, 89.58883f, 89.31814f), false));
            Props.Add(createProp(-984871726, new Vector3(2723.48f, 1852.8f, 43.75f), new Vector3(-0.5298083f, 89.58409f, 88.96544f), false));
            // South side of the third group, from 86.02 down to 44.02.
            Props.Add(createProp(-984871726, new Vector3(2727.66f, 1849.8f, 86.02f), new Vector3(0.01570733f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2727.66f, 1849.8f, 74.52f), new Vector3(0.01570077f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2727.66f, 1849.8f, 62.27f), new Vector3(0.0156909265f, 89.73607f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2727.66f, 1849.8f, 54.27f), new Vector3(0.01568728f, 89.73607f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2727.66f, 1849.8f, 44.02f), new Vector3(0.0156837f, 89.73607f, -179.7299f), false));
            // East side: 86.08, 74.08 and 62.33, then 43.33 entered before 52.08, so pieces are
            // not always listed top to bottom.
            Props.Add(createProp(-984871726, new Vector3(2730.59f, 1854.028f, 86.08096f), new Vector3(0.0105692837f, 89.6304321f, -89.9874725f), false));
            Props.Add(createProp(-984871726, new Vector3(2730.59f, 1854.028f, 74.08096f), new Vector3(0.008438096f, 89.63043f, -89.98962f), false));
            Props.Add(createProp(-984871726, new Vector3(2730.59f, 1854.028f, 62.33096f), new Vector3(0.0004537383f, 89.62991f, -89.99766f), false));
            Props.Add(createProp(-984871726, new Vector3(2730.59f, 1854.028f, 43.33096f), new Vector3(-0.02059185f, 89.63096f, -90.01884f), false));
            Props.Add(createProp(-984871726, new Vector3(2730.59f, 1854.028f, 52.08096f), new Vector3(-0.08577084f, 89.63096f, -90.08445f), false));
            // North side, again with its lowest piece (43.83) listed before 55.33.
            Props.Add(createProp(-984871726, new Vector3(2726.4f, 1856.92f, 86.08096f), new Vector3(1.001725E-05f, 89.50032f, 5.008837E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.4f, 1856.92f, 74.58096f), new Vector3(1.001723E-05f, 89.50032f, 5.008813E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.4f, 1856.92f, 64.08096f), new Vector3(1.001721E-05f, 89.50032f, 5.00879E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.4f, 1856.92f, 43.83096f), new Vector3(1.001721E-05f, 89.50032f, 5.00879E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2726.4f, 1856.92f, 55.33096f), new Vector3(1.001721E-05f, 89.50032f, 5.00879E-06f), false));
            // Fourth group, around (2766.2, 1853.6) near the south-east corner. It stops higher,
            // with its sides ending between 52.25 and 57.83.
            Props.Add(createProp(-984871726, new Vector3(2766.771f, 1850.008f, 86.02f), new Vector3(0.0157139f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2766.771f, 1850.008f, 74.52f), new Vector3(0.01570733f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2766.771f, 1850.008f, 67.52f), new Vector3(0.01570077f, 89.73532f, -179.7299f), false));
            Props.Add(createProp(-984871726, new Vector3(2766.771f, 1850.008f, 57.52f), new Vector3(0.0156909265f, 89.73607f, -179.7299f), false));
            // East side: 86.08, 74.58, 53.83 and then 65.83, listed out of height order.
            Props.Add(createProp(-984871726, new Vector3(2769.71f, 1854.32f, 86.08096f), new Vector3(0.0113636451f, 89.62991f, -89.98666f), false));
            Props.Add(createProp(-984871726, new Vector3(2769.71f, 1854.32f, 74.58096f), new Vector3(0.0105692837f, 89.6304321f, -89.9874725f), false));
            Props.Add(createProp(-984871726, new Vector3(2769.71f, 1854.32f, 53.83096f), new Vector3(0.008438096f, 89.6304321f, -89.98962f), false));
            Props.Add(createProp(-984871726, new Vector3(2769.71f, 1854.32f, 65.83096f), new Vector3(0.0004537383f, 89.62991f, -89.99766f), false));
            Props.Add(createProp(-984871726, new Vector3(2765.54f, 1857.26f, 86.08096f), new Vector3(1.00173E-05f, 89.50032f, 5.008882E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2765.54f, 1857.26f, 74.33096f), new Vector3(1.001725E-05f, 89.50032f, 5.008837E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2765.54f, 1857.26f, 57.83096f), new Vector3(1.001723E-05f, 89.50032f, 5.008813E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(2765.54f, 1857.26f, 66.83096f), new Vector3(1.001721E-05f, 89.50032f, 5.00879E-06f), false));
            // West side: 86, 74.5, 63 and 52.25. The first rotation component grows in size with
            // depth, from -0.017 to -0.53, and the heading moves from 89.48 to 88.97.
            Props.Add(createProp(-984871726, new Vector3(2762.59f, 1853.03f, 86f), new Vector3(-0.0171308126f, 89.5912094f, 89.48183f), false));
            Props.Add(createProp(-984871726, new Vector3(2762.59f, 1853.03f, 74.5f), new Vector3(-0.05871216f, 89.59074f, 89.43996f), false));
            Props.Add(createProp(-984871726, new Vector3(2762.59f, 1853.03f, 63f), new Vector3(-0.179658905f, 89.58883f, 89.31814f), false));
            Props.Add(createProp(-984871726, new Vector3(2762.59f, 1853.03f, 52.25f), new Vector3(-0.5298083f, 89.58409f, 88.96544f), false));
            // Two props of one model on the 95.1 level, heading 86.
            Props.Add(createProp(1916770868, new Vector3(2736.245f, 1859.889f, 95.1094f), new Vector3(0f, 0f, 85.99974f), false));
            Props.Add(createProp(1916770868, new Vector3(2747.207f, 1862.972f, 95.10936f), new Vector3(0f, 0f, 85.99973f), false));
            Props.Add(createProp(34120519, new Vector3(2725.77f, 1875.72f, 93.26f), new Vector3(0f, 0f, 1.99939156f), false));
            // A single prop at 92.13 with heading 90, and two of another model 0.915 above it at
            // 93.046, headed -90, 0.35 and 0.33 to either side in y. All three sit in the 2.71 gap
            // of the row that follows.
            Props.Add(createProp(-1367418948, new Vector3(2734.473f, 1871.369f, 92.13181f), new Vector3(0f, 0f, 89.99959f), false));
            Props.Add(createProp(363555755, new Vector3(2734.457f, 1871.722f, 93.04633f), new Vector3(0f, 0f, -89.99957f), false));
            Props.Add(createProp(363555755, new Vector3(2734.452f, 1871.04f, 93.04633f), new Vector3(0f, 0f, -89.99957f), false));
            // Another prop, heading 107, 1.27 west of the heading-90 prop.
            Props.Add(createProp(-1198343923, new Vector3(2733.205f, 1871.494f, 92.13177f), new Vector3(0f, 0f, 106.99957f), false));
            // Eleven of one model along x about 2735.1, headed about -90 and spaced 0.55 to 0.70
            // apart: five from y 1872.79 to 1875.30, then six from 1870.08 down to 1867.24. The
            // heading creeps from -89.99955 to -89.99937.
            Props.Add(createProp(1601487018, new Vector3(2735.078f, 1872.79f, 92.13183f), new Vector3(0f, 0f, -89.99955f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.121f, 1873.383f, 92.13183f), new Vector3(0f, 0f, -89.99954f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.154f, 1873.974f, 92.13182f), new Vector3(0f, 0f, -89.99952f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.182f, 1874.608f, 92.13181f), new Vector3(0f, 0f, -89.9995f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.184f, 1875.303f, 92.13181f), new Vector3(0f, 0f, -89.99947f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.05f, 1870.076f, 92.13184f), new Vector3(0f, 0f, -89.99954f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.039f, 1869.501f, 92.13184f), new Vector3(0f, 0f, -89.99952f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.071f, 1868.916f, 92.13184f), new Vector3(0f, 0f, -89.9995f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.057f, 1868.351f, 92.13184f), new Vector3(0f, 0f, -89.99947f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.072f, 1867.805f, 92.13184f), new Vector3(0f, 0f, -89.99942f), false));
            Props.Add(createProp(1601487018, new Vector3(2735.093f, 1867.238f, 92.13184f), new Vector3(0f, 0f, -89.99937f), false));
            // Two of a model also used at the first spot, heading 180, at y 1867.1, 2.69 apart.
            Props.Add(createProp(1806543322, new Vector3(2728.913f, 1867.118f, 92.13188f), new Vector3(0f, 0f, 179.999f), false));
            Props.Add(createProp(1806543322, new Vector3(2726.223f, 1867.081f, 92.1318f), new Vector3(0f, 0f, 179.999f), false));
            // The stacked model at 92.13 across this spot, with a few raised 1.07 to 1.17 above a
            // partner.
            Props.Add(createProp(-443781181, new Vector3(2730.332f, 1865.328f, 92.13194f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2732.844f, 1865.375f, 92.13178f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2744.528f, 1874.225f, 92.13184f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2744.449f, 1875.881f, 92.13182f), new Vector3(0f, 0f, 0f), false));
            // 1.167 above the level of the two before it, and between them in y: 1875.294 lies
            // between 1874.225 and 1875.881.
            Props.Add(createProp(-443781181, new Vector3(2744.42f, 1875.294f, 93.29858f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2758.24f, 1871.587f, 92.13179f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2761.525f, 1871.59f, 92.13178f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2765.665f, 1871.408f, 92.1318f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2729.451f, 1857.955f, 92.13189f), new Vector3(0f, 0f, 0f), false));
            // A row along y about 1846.4, at x 2739.66 to 2761.3, inside the stepped part of the
            // south wall, spaced 2.2 to 3.0 apart.
            Props.Add(createProp(-443781181, new Vector3(2739.66f, 1846.41f, 92.13181f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2742.118f, 1846.434f, 92.13181f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2744.666f, 1846.456f, 92.13181f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2747.34f, 1846.433f, 92.13181f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2750.275f, 1846.381f, 92.13181f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2753.135f, 1846.432f, 92.12939f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2756.149f, 1846.434f, 92.12939f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2759.089f, 1846.365f, 92.12939f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2761.297f, 1846.43f, 92.12939f), new Vector3(0f, 0f, 0f), false));
            // Second layer at about 93.2 over several props of that row, 1.07 to 1.17 up.
            Props.Add(createProp(-443781181, new Vector3(2759.152f, 1846.431f, 93.21862f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2753.181f, 1846.549f, 93.20492f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2742.217f, 1846.442f, 93.23615f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2744.664f, 1846.65f, 93.29856f), new Vector3(0f, 0f, 0f), false));
            // Third layer at about 94.3. This one is over (2742.217, 93.236), which is over
            // (2742.118, 92.132): two steps of about 1.10.
            Props.Add(createProp(-443781181, new Vector3(2742.278f, 1846.488f, 94.33088f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2759.176f, 1846.491f, 94.30945f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2756.069f, 1846.493f, 93.22144f), new Vector3(0f, 0f, 0f), false));
            // Four along x about 2768.1 near the east wall, at y 1850.85 to 1856.15, with two
            // raised ones, 1.12 and 1.16 above.
            Props.Add(createProp(-443781181, new Vector3(2768.123f, 1856.146f, 92.13188f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2768.095f, 1854.222f, 92.13189f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2768.139f, 1852.547f, 92.1319f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2768.149f, 1850.85f, 92.1319f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2768.171f, 1854.191f, 93.24695f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2768.075f, 1850.835f, 93.28876f), new Vector3(0f, 0f, 0f), false));
            // Heading 89 for this prop and the next five. One is raised 1.167 over this prop, and
            // one 1.083 over the prop at (2746.339, 1854.208).
            Props.Add(createProp(-443781181, new Vector3(2731.708f, 1855.429f, 92.13174f), new Vector3(0f, 0f, 88.99963f), false));
            Props.Add(createProp(-443781181, new Vector3(2746.339f, 1854.208f, 92.13183f), new Vector3(0f, 0f, 88.99963f), false));
            Props.Add(createProp(-443781181, new Vector3(2746.333f, 1852.091f, 92.13181f), new Vector3(0f, 0f, 88.99963f), false));
            Props.Add(createProp(-443781181, new Vector3(2746.244f, 1854.094f, 93.21462f), new Vector3(0f, 0f, 88.99962f), false));
            Props.Add(createProp(-443781181, new Vector3(2747.998f, 1854.203f, 92.13183f), new Vector3(0f, 0f, 88.99962f), false));
            Props.Add(createProp(-443781181, new Vector3(2731.764f, 1855.408f, 93.29849f), new Vector3(0f, 0f, 88.99963f), false));
            // Three along y about 1855.4 (x 2738.3, 2735.98 and 2733.84), each followed by one
            // 1.15 to 1.17 above it.
            Props.Add(createProp(-443781181, new Vector3(2738.308f, 1855.476f, 92.13181f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2738.233f, 1855.373f, 93.28397f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2735.983f, 1855.506f, 92.13187f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2735.976f, 1855.357f, 93.29862f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2733.838f, 1855.363f, 92.13181f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2733.855f, 1855.281f, 93.29856f), new Vector3(0f, 0f, 0f), false));
            // Three along y about 1857.9, with one raised 1.09 over the last. After that, one at
            // 93.2985 sits over (2732.844, 1865.375).
            Props.Add(createProp(-443781181, new Vector3(2737.755f, 1857.965f, 92.13191f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2735.069f, 1857.802f, 92.13184f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2732.555f, 1857.85f, 92.13175f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2732.452f, 1857.921f, 93.22062f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2732.778f, 1865.224f, 93.29854f), new Vector3(0f, 0f, 0f), false));
            // Four of the stacked model on the 95.1 level.
            Props.Add(createProp(-443781181, new Vector3(2754.274f, 1856.465f, 95.1095f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2738.381f, 1859.755f, 95.1094f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2745.229f, 1862.738f, 95.10936f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(2746.997f, 1865.412f, 95.10941f), new Vector3(0f, 0f, 0f), false));
            // A ring of one model at 98.259, 0.209 above the 98.05 layer, tracing the same outline
            // as the walls. Where the outline steps, at x 2738.4 and 2762.3, these props are
            // headed 90.
            Props.Add(createProp(1603241576, new Vector3(2726.013f, 1850.015f, 98.25945f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2731.816f, 1850.022f, 98.25945f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2735.627f, 1850.048f, 98.25947f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2738.445f, 1847.885f, 98.25941f), new Vector3(0f, 0f, 89.99961f), false));
            // Along y about 1845.35 (x 2741.3 to 2759.6), the stepped-in part, followed by two
            // back at y about 1850.
            Props.Add(createProp(1603241576, new Vector3(2741.299f, 1845.347f, 98.25947f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2746.947f, 1845.379f, 98.25948f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2752.736f, 1845.375f, 98.25948f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2759.601f, 1845.327f, 98.25948f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2756.087f, 1845.422f, 98.25948f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2765.219f, 1849.95f, 98.25948f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2766.926f, 1850f, 98.25948f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2762.309f, 1847.948f, 98.25942f), new Vector3(0f, 0f, 89.99961f), false));
            // East edge at x about 2769.6, from y 1852.8 to 1878.9, heading about 90, spaced 3.95
            // to 5.76 apart.
            Props.Add(createProp(1603241576, new Vector3(2769.634f, 1852.825f, 98.25947f), new Vector3(0f, 0f, 89.99959f), false));
            Props.Add(createProp(1603241576, new Vector3(2769.634f, 1858.408f, 98.25935f), new Vector3(0f, 0f, 89.99957f), false));
            Props.Add(createProp(1603241576, new Vector3(2769.63f, 1864.172f, 98.25938f), new Vector3(0f, 0f, 89.99954f), false));
            Props.Add(createProp(1603241576, new Vector3(2769.611f, 1869.859f, 98.25941f), new Vector3(0f, 0f, 89.99951f), false));
            Props.Add(createProp(1603241576, new Vector3(2769.607f, 1874.911f, 98.25943f), new Vector3(0f, 0f, 89.99949f), false));
            Props.Add(createProp(1603241576, new Vector3(2769.632f, 1878.861f, 98.25938f), new Vector3(0f, 0f, 89.99945f), false));
            // North edge at y about 1881.5, from x 2766.7 down to 2726.0 in steps near 5.7. The
            // 2729.203 prop is entered after the 2726.013 end.
            Props.Add(createProp(1603241576, new Vector3(2766.679f, 1881.598f, 98.25934f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2761.087f, 1881.604f, 98.25934f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2755.324f, 1881.591f, 98.25935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2749.566f, 1881.582f, 98.25935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2743.773f, 1881.532f, 98.25934f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2738.063f, 1881.499f, 98.25935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2732.433f, 1881.481f, 98.25935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2726.013f, 1881.498f, 98.25935f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1603241576, new Vector3(2729.203f, 1881.458f, 98.25935f), new Vector3(0f, 0f, 0f), false));
            // West edge at x about 2723.4, heading about 90, entered out of y order.
            Props.Add(createProp(1603241576, new Vector3(2723.438f, 1878.523f, 98.25938f), new Vector3(0f, 0f, 89.99949f), false));
            Props.Add(createProp(1603241576, new Vector3(2723.43f, 1871.172f, 98.25938f), new Vector3(0f, 0f, 89.99945f), false));
            Props.Add(createProp(1603241576, new Vector3(2723.471f, 1875.028f, 98.25942f), new Vector3(0f, 0f, 89.9994F), false));
            Props.Add(createProp(1603241576, new Vector3(2723.382f, 1852.943f, 98.25943f), new Vector3(0f, 0f, 89.99935f), false));
            Props.Add(createProp(1603241576, new Vector3(2723.398f, 1858.547f, 98.25935f), new Vector3(0f, 0f, 89.9993F), false));
            // One more at (2737.986, 1863.878), inside the outline, heading 91.
            Props.Add(createProp(1603241576, new Vector3(2737.986f, 1863.878f, 98.25938f), new Vector3(0f, 0f, 90.99954f), false));
            // Fourth spot, near x 1552 to 1681, y 7610 to 7740. Columns of one model with zero
            // rotation all have a top piece at 43.07877; this one, near the middle, continues at
            // -50.17 and -133.17.
            Props.Add(createProp(120611315, new Vector3(1612.324f, 7676.651f, -50.17123f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1612.324f, 7676.651f, 43.07877f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1612.324f, 7676.651f, -133.1712f), new Vector3(0f, 0f, 0f), false));
            // A single prop at 91.04, 4.4 from the middle column in x,y and 2.3 below the 93.337
            // level that most props at this spot use.
            Props.Add(createProp(1054678467, new Vector3(1616.564f, 7675.355f, 91.0412f), new Vector3(0f, 0f, 0f), false));
            // Corner column near (1674.2, 7731.6): 43.08, -53.92 and -152.17, steps of 97 and
            // 98.25.
            Props.Add(createProp(120611315, new Vector3(1674.214f, 7731.645f, 43.07877f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1674.214f, 7731.645f, -53.92123f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1674.214f, 7731.645f, -152.1712f), new Vector3(0f, 0f, 0f), false));
            // Corner near (1672.2, 7616.4): 43.08, -50.92 and -149.17.
            Props.Add(createProp(120611315, new Vector3(1672.183f, 7616.436f, 43.07877f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1672.183f, 7616.436f, -50.92123f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1672.183f, 7616.436f, -149.1712f), new Vector3(0f, 0f, 0f), false));
            // Corner near (1559.0, 7618.3), with the same first two heights as the previous column
            // and a bottom at -148.92.
            Props.Add(createProp(120611315, new Vector3(1558.977f, 7618.252f, 43.07877f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1558.977f, 7618.252f, -50.92123f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1558.977f, 7618.252f, -148.9212f), new Vector3(0f, 0f, 0f), false));
            // Corner near (1559.2, 7732.6). Its bottom piece at -125.67 is 72 below the one above
            // it, rather than about 97.
            Props.Add(createProp(120611315, new Vector3(1559.171f, 7732.569f, 43.07877f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1559.171f, 7732.569f, -53.67123f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(120611315, new Vector3(1559.171f, 7732.569f, -125.6712f), new Vector3(0f, 0f, 0f), false));
            // A square of 24 props of one model at 93.33725, six per side, around this spot. This
            // south side, at y about 7610.7, runs from x 1565.2 to 1667.7 in steps near 24.2
            // (1589.453 - 1565.215 = 24.238).
            Props.Add(createProp(-1562286620, new Vector3(1565.215f, 7610.825f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1562286620, new Vector3(1589.453f, 7610.726f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1562286620, new Vector3(1613.751f, 7610.709f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1562286620, new Vector3(1637.853f, 7610.723f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1562286620, new Vector3(1661.99f, 7610.659f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            // Only 5.70 beyond the previous prop (1661.99 to 1667.685), ending the side short of
            // the corner.
            Props.Add(createProp(-1562286620, new Vector3(1667.685f, 7610.681f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            // East side at x about 1681.09, heading 90, from y 7624.0 to 7726.6, again about 24.1
            // per step, with 6.0 for the last. The square is about 129 by 129 (1681.086 - 1552.12
            // = 128.97).
            Props.Add(createProp(-1562286620, new Vector3(1681.086f, 7623.997f, 93.33725f), new Vector3(1.00177643E-05f, 5.008957E-06f, 89.9988f), false));
            Props.Add(createProp(-1562286620, new Vector3(1681.088f, 7648.073f, 93.33725f), new Vector3(1.00177537E-05f, 5.008958E-06f, 89.99879f), false));
            Props.Add(createProp(-1562286620, new Vector3(1681.07f, 7672.409f, 93.33725f), new Vector3(1.001775E-05f, 5.008959E-06f, 89.99877f), false));
            Props.Add(createProp(-1562286620, new Vector3(1681.105f, 7696.402f, 93.33725f), new Vector3(1.001775E-05f, 5.008961E-06f, 89.99874f), false));
            Props.Add(createProp(-1562286620, new Vector3(1681.05f, 7720.613f, 93.33725f), new Vector3(1.001774E-05f, 5.008962E-06f, 89.9987F), false));
            Props.Add(createProp(-1562286620, new Vector3(1680.998f, 7726.612f, 93.33725f), new Vector3(1.001773E-05f, 5.008965E-06f, 89.99866f), false));
            // North side at y about 7739.8, heading 180, from x 1667.8 to 1565.5, with a last step
            // of 5.49.
            Props.Add(createProp(-1562286620, new Vector3(1667.755f, 7739.817f, 93.33725f), new Vector3(1.00176E-05f, 5.008955E-06f, 179.994888f), false));
            Props.Add(createProp(-1562286620, new Vector3(1643.513f, 7739.754f, 93.33725f), new Vector3(1.00176E-05f, 5.008955E-06f, 179.994888f), false));
            Props.Add(createProp(-1562286620, new Vector3(1619.321f, 7739.807f, 93.33725f), new Vector3(1.00176E-05f, 5.008955E-06f, 179.994888f), false));
            Props.Add(createProp(-1562286620, new Vector3(1595.144f, 7739.758f, 93.33725f), new Vector3(1.00176E-05f, 5.008955E-06f, 179.994888f), false));
            Props.Add(createProp(-1562286620, new Vector3(1570.952f, 7739.747f, 93.33725f), new Vector3(1.00176E-05f, 5.008955E-06f, 179.994888f), false));
            Props.Add(createProp(-1562286620, new Vector3(1565.46f, 7739.785f, 93.33725f), new Vector3(1.00176E-05f, 5.008955E-06f, 179.994888f), false));
            // West side at x about 1552.1, heading -90, from y 7624.1 to 7726.75, with a last step
            // of 6.08.
            Props.Add(createProp(-1562286620, new Vector3(1552.12f, 7624.122f, 93.33725f), new Vector3(1.001775E-05f, 5.008952E-06f, -89.99998f), false));
            Props.Add(createProp(-1562286620, new Vector3(1552.119f, 7648.209f, 93.33725f), new Vector3(1.00177443E-05f, 5.008948E-06f, -89.99995f), false));
            Props.Add(createProp(-1562286620, new Vector3(1552.11f, 7672.304f, 93.33725f), new Vector3(1.00177443E-05f, 5.008944E-06f, -89.99993f), false));
            Props.Add(createProp(-1562286620, new Vector3(1552.158f, 7696.461f, 93.33725f), new Vector3(1.00177443E-05f, 5.008941E-06f, -89.99989f), false));
            Props.Add(createProp(-1562286620, new Vector3(1552.119f, 7720.679f, 93.33725f), new Vector3(1.00177443E-05f, 5.008933E-06f, -89.99985f), false));
            Props.Add(createProp(-1562286620, new Vector3(1552.085f, 7726.754f, 93.33725f), new Vector3(1.00177443E-05f, 5.008923E-06f, -89.99978f), false));
            // Unpitched pieces of the first spot's pitched model, at 96.08725, 2.75 above the
            // 93.33725 level. Headings of 180 or 0 run them along x at about 12.2 apart, and -90
            // or 89.5 along y.
            Props.Add(createProp(-984871726, new Vector3(1673.839f, 7726.615f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            // A turn piece, headed -90: 5.987 over in x and 5.987 up in y from the previous prop,
            // about half the 12-unit step each way.
            Props.Add(createProp(-984871726, new Vector3(1679.826f, 7732.602f, 96.08725f), new Vector3(1.00177765E-05f, 5.008954E-06f, -89.998520f), false));
            // Another turn piece headed -90, 6.28 west and 6.2 south of the first straight piece.
            Props.Add(createProp(-984871726, new Vector3(1667.56f, 7720.42f, 96.08725f), new Vector3(1.001778E-05f, 5.008952E-06f, -89.99851f), false));
            // Straight pieces heading 180 at y 7714.43: 1661.56 - 1649.35 = 12.21 apart.
            Props.Add(createProp(-984871726, new Vector3(1661.56f, 7714.43f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            Props.Add(createProp(-984871726, new Vector3(1649.35f, 7714.43f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            // Turn piece between the y-7714.43 and y-7702.23 runs, about 6 from the straight
            // pieces on either side.
            Props.Add(createProp(-984871726, new Vector3(1649.728f, 7708.229f, 96.08725f), new Vector3(1.001778E-05f, 5.00895E-06f, -89.9985F), false));
            // Three straight pieces at y 7702.23, 12.12 and 12.05 apart.
            Props.Add(createProp(-984871726, new Vector3(1643.82f, 7702.23f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            Props.Add(createProp(-984871726, new Vector3(1631.7f, 7702.23f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            Props.Add(createProp(-984871726, new Vector3(1619.646f, 7702.23f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            // A heading-89.5 turn piece between the y-7702.23 run and the run at y 7714.48.
            Props.Add(createProp(-984871726, new Vector3(1613.631f, 7708.12f, 96.08725f), new Vector3(1.00177934E-05f, 5.008955E-06f, 89.49629f), false));
            Props.Add(createProp(-984871726, new Vector3(1619.68f, 7714.48f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            Props.Add(createProp(-984871726, new Vector3(1607.47f, 7714.483f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            Props.Add(createProp(-984871726, new Vector3(1595.26f, 7714.48f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            // Turn pieces alternate with straight runs as the line steps north-west toward
            // (1577.24, 7732.61).
            Props.Add(createProp(-984871726, new Vector3(1589.3f, 7720.44f, 96.07f), new Vector3(1.001779E-05f, 5.008953E-06f, 89.49631f), false));
            Props.Add(createProp(-984871726, new Vector3(1583.14f, 7726.71f, 96.08725f), new Vector3(0f, 0f, 179.99922f), false));
            Props.Add(createProp(-984871726, new Vector3(1577.24f, 7732.61f, 96.07f), new Vector3(1.001779E-05f, 5.008952E-06f, 89.49632f), false));
            // Straight run along y 7738.59, heading about 0, from x 1583.19 to 1673.83, in steps
            // of 12.28, 12.18, 12.01, 12.27, 12.16, 12.19 and 12.13, with a final 5.42.
            Props.Add(createProp(-984871726, new Vector3(1583.19f, 7738.59f, 96.07f), new Vector3(1.00176238E-05f, 5.008956E-06f, -0.00461219903f), false));
            Props.Add(createProp(-984871726, new Vector3(1595.47f, 7738.59f, 96.07f), new Vector3(1.001762E-05f, 5.008956E-06f, -0.004612199f), false));
            Props.Add(createProp(-984871726, new Vector3(1607.65f, 7738.59f, 96.07f), new Vector3(1.001762E-05f, 5.008956E-06f, -0.004612199f), false));
            Props.Add(createProp(-984871726, new Vector3(1619.66f, 7738.59f, 96.07f), new Vector3(1.001762E-05f, 5.008956E-06f, -0.004612199f), false));
            Props.Add(createProp(-984871726, new Vector3(1631.93f, 7738.6f, 96.07f), new Vector3(1.001762E-05f, 5.008956E-06f, -0.004612199f), false));
            Props.Add(createProp(-984871726, new Vector3(1644.09f, 7738.6f, 96.07f), new Vector3(1.001762E-05f, 5.008956E-06f, -0.004612199f), false));
            Props.Add(createProp(-984871726, new Vector3(1656.28f, 7738.6f, 96.07f), new Vector3(1.001762E-05f, 5.008956E-06f, -0.004612199f), false));
            Props.Add(createProp(-984871726, new Vector3(1668.41f, 7738.6f, 96.07f), new Vector3(1.001762E-05f, 5.008956E-06f, -0.004612199f), false));
            Props.Add(createProp(-984871726, new Vector3(1673.83f, 7738.62f, 96.07f), new Vector3(1.001762E-05f, 5.008956E-06f, -0.004612199f), false));
            // Same position as an earlier heading-180 piece, (1631.7, 7702.23, 96.08725), but with
            // heading about 0, so two pieces overlap there.
            Props.Add(createProp(-984871726, new Vector3(1631.7f, 7702.23f, 96.08725f), new Vector3(1.00176116E-05f, 5.008956E-06f, -0.00421604794f), false));
            // Two of another model at 94.449, 0.90 and 0.99 from that shared point on opposite
            // sides, with headings 0 and -178.
            Props.Add(createProp(-63539571, new Vector3(1630.875f, 7701.87f, 94.44863f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-63539571, new Vector3(1632.656f, 7702.506f, 94.44863f), new Vector3(1.001761E-05f, 5.008955E-06f, -177.996735f), false));
            // Pitched layer at 100.25, 4.16 above the 96.08725 pieces. It forms a grid with
            // 1631.691 - 1619.56 = 12.13 along x and 7713.854 - 7706.53 = 7.32 along y, the same
            // pattern as the other spots. The first component varies between 89.99792 and 89.99998
            // across the layer.
            Props.Add(createProp(-984871726, new Vector3(1619.56f, 7706.53f, 100.25f), new Vector3(89.99998f, 2.231179E-05f, -5.008964E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1619.603f, 7713.854f, 100.25f), new Vector3(89.99995f, 2.231179E-05f, -5.008967E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1631.691f, 7706.523f, 100.25f), new Vector3(89.99995f, 2.231179E-05f, -5.008967E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1643.643f, 7706.552f, 100.25f), new Vector3(89.99993f, 2.231178E-05f, -5.008971E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1643.614f, 7714.054f, 100.25f), new Vector3(89.99989f, 2.231178E-05f, -5.008978E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1631.32f, 7713.95f, 100.25f), new Vector3(89.99985f, 2.231177E-05f, -5.00899E-06f), false));
            // Grid cells at x 1595.2 and 1607.5, y 7718.7 and 7726.2.
            Props.Add(createProp(-984871726, new Vector3(1595.16f, 7718.66f, 100.25f), new Vector3(89.99993f, 2.231178E-05f, -5.008971E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1595.29f, 7726.18f, 100.25f), new Vector3(89.99989f, 2.231178E-05f, -5.008978E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1607.46f, 7718.79f, 100.25f), new Vector3(89.99985f, 2.231177E-05f, -5.00899E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1607.51f, 7726.26f, 100.25f), new Vector3(89.99978f, 2.231175E-05f, -5.009002E-06f), false));
            // Row at y about 7721.4, at x 1619.75, 1632.05 and 1644.30.
            Props.Add(createProp(-984871726, new Vector3(1619.75f, 7721.36f, 100.25f), new Vector3(89.9997F, 2.231174E-05f, -5.009016E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1632.05f, 7721.38f, 100.25f), new Vector3(89.99962f, 2.231171E-05f, -5.009029E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1644.304f, 7721.442f, 100.25f), new Vector3(89.99953f, 2.231169E-05f, -5.009041E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1655.65f, 7718.71f, 100.25f), new Vector3(89.99945f, 2.231167E-05f, -5.009053E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1661.436f, 7718.712f, 100.25f), new Vector3(89.99937f, 2.231165E-05f, -5.009064E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1661.493f, 7726.06f, 100.25f), new Vector3(89.99929f, 2.231163E-05f, -5.009076E-06f), false));
            // Two at x about 1673.8, only 4.75 apart in y (7730.842 to 7735.588).
            Props.Add(createProp(-984871726, new Vector3(1673.79f, 7730.842f, 100.25f), new Vector3(89.9992F, 2.231161E-05f, -5.009092E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1673.846f, 7735.588f, 100.25f), new Vector3(89.9991F, 2.231159E-05f, -5.00911E-06f), false));
            // Row along y about 7735.55, running west from x 1661.55 to 1583.24 at 11.8 to 12.3
            // per step, with a last step of 5.38. The first two are 1.99 apart in y at the same x.
            Props.Add(createProp(-984871726, new Vector3(1661.55f, 7733.56f, 100.25f), new Vector3(89.9992F, 2.231161E-05f, -5.009092E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1661.55f, 7735.55f, 100.25f), new Vector3(89.9991F, 2.231159E-05f, -5.00911E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1649.27f, 7735.56f, 100.25f), new Vector3(89.99899F, 2.231156E-05f, -5.009129E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1636.99f, 7735.55f, 100.25f), new Vector3(89.99886F, 2.231153E-05f, -5.009151E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1624.756f, 7735.589f, 100.25f), new Vector3(89.99873F, 2.23115E-05f, -5.00917E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1612.59f, 7735.59f, 100.25f), new Vector3(89.99858F, 2.231147E-05f, -5.009194E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1600.44f, 7735.632f, 100.25f), new Vector3(89.99843F, 2.231143E-05f, -5.009218E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1588.616f, 7735.629f, 100.25f), new Vector3(89.99826F, 2.231139E-05f, -5.009244E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1583.24f, 7735.54f, 100.25f), new Vector3(89.99809F, 2.231135E-05f, -5.00927E-06f), false));
            // 4.57 south of the previous prop, at the same x.
            Props.Add(createProp(-984871726, new Vector3(1583.16f, 7730.972f, 100.25f), new Vector3(89.99792F, 2.231131E-05f, -5.009301E-06f), false));
            // Fill pieces between the rows, at y 7726.2 to 7731.0.
            Props.Add(createProp(-984871726, new Vector3(1650.752f, 7726.191f, 100.25f), new Vector3(89.99945F, 2.231167E-05f, -5.009053E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1650.63f, 7730.346f, 100.25f), new Vector3(89.99937F, 2.231165E-05f, -5.009064E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1639.384f, 7728.642f, 100.25f), new Vector3(89.99929F, 2.231163E-05f, -5.009076E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1627.956f, 7728.642f, 100.25f), new Vector3(89.9992F, 2.231161E-05f, -5.009092E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1617.247f, 7728.642f, 100.25f), new Vector3(89.9991F, 2.231159E-05f, -5.00911E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1606.232f, 7729.65f, 100.25f), new Vector3(89.99899F, 2.231156E-05f, -5.009129E-06f), false));
            Props.Add(createProp(-984871726, new Vector3(1594.677f, 7731.019f, 100.25f), new Vector3(89.99886F, 2.231153E-05f, -5.009151E-06f), false));
            // A row of one model along y about 7684 at 93.337, running west from x 1627.7 in steps
            // near 10.85 (1627.702 - 1616.843 = 10.859). The last step is only 7.61.
            Props.Add(createProp(-1168924436, new Vector3(1627.702f, 7683.979f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            // A second model continues the row east at the same height, 7.1 from the first prop of
            // the row above. The prop on the next line lies 0.9 from this one, inside that gap.
            Props.Add(createProp(1283966294, new Vector3(1634.837f, 7683.996f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-512634970, new Vector3(1633.94f, 7683.844f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1168924436, new Vector3(1616.843f, 7684.029f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1168924436, new Vector3(1605.999f, 7684.006f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1168924436, new Vector3(1595.147f, 7684.053f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1168924436, new Vector3(1584.258f, 7684.118f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1168924436, new Vector3(1573.523f, 7684.197f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1168924436, new Vector3(1565.915f, 7684.298f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            // The row turns north at x about 1554.9 and rises 0.58 to 93.91982, with heading -91
            // and then -90, in steps of 10.3 to 10.7.
            Props.Add(createProp(-1168924436, new Vector3(1554.76f, 7684.2f, 93.91982f), new Vector3(0f, 0f, -90.9997f), false));
            Props.Add(createProp(-1168924436, new Vector3(1554.943f, 7694.474f, 93.91982f), new Vector3(1.0017911E-05f, 5.008956E-06f, -89.99969f), false));
            Props.Add(createProp(-1168924436, new Vector3(1554.942f, 7705.2f, 93.91982f), new Vector3(1.0017911E-05f, 5.008956E-06f, -89.99969f), false));
            // The eastern model continues in 10.9 steps, then turns north at x about 1667.5 with
            // heading 88.75.
            Props.Add(createProp(1283966294, new Vector3(1645.755f, 7684.059f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1283966294, new Vector3(1656.611f, 7684.166f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1283966294, new Vector3(1667.4f, 7682.224f, 93.33726f), new Vector3(1.001776E-05f, -5.008954E-06f, 88.74899f), false));
            Props.Add(createProp(1283966294, new Vector3(1667.594f, 7692.816f, 93.33726f), new Vector3(1.001776E-05f, -5.008953E-06f, 88.74899f), false));
            Props.Add(createProp(1283966294, new Vector3(1667.727f, 7703.628f, 93.33726f), new Vector3(1.001776E-05f, -5.008952E-06f, 88.74899f), false));
            // The west run continues north to y 7726.0, then two props headed 178.75 run along y
            // 7737.5, 10.88 apart.
            Props.Add(createProp(-1168924436, new Vector3(1554.989f, 7715.517f, 93.91982f), new Vector3(1.001791E-05f, 5.008956E-06f, -89.99969f), false));
            Props.Add(createProp(-1168924436, new Vector3(1555.124f, 7725.997f, 93.91982f), new Vector3(1.0017911E-05f, 5.008956E-06f, -89.99969f), false));
            Props.Add(createProp(-1168924436, new Vector3(1566.078f, 7737.401f, 93.91982f), new Vector3(1.001777E-05f, -5.008956E-06f, 178.753326f), false));
            Props.Add(createProp(-1168924436, new Vector3(1555.195f, 7737.623f, 93.91982f), new Vector3(1.001777E-05f, -5.008957E-06f, 178.753326f), false));
            // A prop at 93.337 with heading -91.25, and a prop of another model 19.47 above it at
            // 112.80, 1.0 away in x,y.
            Props.Add(createProp(69661806, new Vector3(1623.068f, 7643.865f, 93.33725f), new Vector3(1.0017746E-05f, -5.008955E-06f, -91.25f), false));
            Props.Add(createProp(991230204, new Vector3(1623.411f, 7642.93f, 112.8047f), new Vector3(0f, 0f, -90.99951f), false));
            // At 130.26, 36.9 above the 93.337 level, this is the highest prop placed. The rest of
            // its model sit at 93.337.
            Props.Add(createProp(-1363788725, new Vector3(1603.77f, 7644.172f, 130.2593f), new Vector3(0f, 0f, 0f), false));
            // Five of the model just above, at 93.337: three unturned and two headed 89.
            Props.Add(createProp(-1363788725, new Vector3(1592.021f, 7638.842f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1363788725, new Vector3(1596.182f, 7638.866f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1363788725, new Vector3(1595.59f, 7629.184f, 93.33725f), new Vector3(0f, 0f, 88.99942f), false));
            Props.Add(createProp(-1363788725, new Vector3(1596.211f, 7648.214f, 93.33726f), new Vector3(0f, 0f, 88.99941f), false));
            Props.Add(createProp(-1363788725, new Vector3(1600.316f, 7638.717f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            // Two of a model at 94.58726, 1.25 above the base level.
            Props.Add(createProp(1067874014, new Vector3(1615.146f, 7643.641f, 94.58726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1067874014, new Vector3(1609.231f, 7634.225f, 94.58726f), new Vector3(0f, 0f, 0f), false));
            // Props of one model with zero rotation at 93.337, in small clusters; two more groups
            // of this model follow later.
            Props.Add(createProp(1765283457, new Vector3(1607.555f, 7645.448f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1615.04f, 7634.108f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1645.236f, 7629.841f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1645.489f, 7625.173f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1640.739f, 7627.696f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1627.384f, 7618.289f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1623.319f, 7618.33f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1625.359f, 7623.336f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1633.897f, 7623.625f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1604.918f, 7636.479f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            // Six more of the model placed at 130.26 and 93.337, one of them headed 89.
            Props.Add(createProp(-1363788725, new Vector3(1659.71f, 7631.792f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1363788725, new Vector3(1660.002f, 7651.096f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1363788725, new Vector3(1649.024f, 7651.661f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1363788725, new Vector3(1637.358f, 7652.188f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1363788725, new Vector3(1647.712f, 7639.689f, 93.33725f), new Vector3(0f, 0f, 88.99937f), false));
            Props.Add(createProp(-1363788725, new Vector3(1676.298f, 7641.249f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1666.462f, 7638.943f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1666.594f, 7645.913f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1671.405f, 7652.568f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1655.416f, 7651.191f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1642.532f, 7651.866f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1653.259f, 7630.963f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            // A cluster of the zero-rotation model around (1615, 7658).
            Props.Add(createProp(1765283457, new Vector3(1608.486f, 7656.679f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1623.074f, 7657.191f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1613.577f, 7664.385f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1615.197f, 7652.532f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1614.923f, 7658.191f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            // One more unpitched piece, headed -90, at 96.08725, 12.14 north of the turn piece at
            // (1667.56, 7720.42).
            Props.Add(createProp(-984871726, new Vector3(1667.379f, 7732.563f, 96.08725f), new Vector3(1.001778E-05f, 5.00895E-06f, -89.9985f), false));
            // Two of another model at 94.57, within about 1 of the heading-180 piece at (1673.839,
            // 7726.615), with headings 0 and -179.5. This matches the arrangement of the pair at
            // 94.449 further west.
            Props.Add(createProp(-1264354268, new Vector3(1672.861f, 7726.313f, 94.57f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1264354268, new Vector3(1674.46f, 7726.951f, 94.57f), new Vector3(1.00175764E-05f, 5.008955E-06f, -179.504837f), false));
            // Three of a model at x about 1667.8, heading 92, about 0.75 apart in y (7728.7,
            // 7729.5, 7730.2).
            Props.Add(createProp(1601487018, new Vector3(1667.824f, 7729.488f, 93.33726f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(1601487018, new Vector3(1667.802f, 7730.228f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(1601487018, new Vector3(1667.838f, 7728.712f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            // A single prop headed -49.
            Props.Add(createProp(-1586104172, new Vector3(1678.18f, 7728.176f, 93.33726f), new Vector3(0f, 0f, -48.99984f), false));
            // Three of another model along y 7737.77, 3.46 and 3.52 apart in x.
            Props.Add(createProp(-1333576134, new Vector3(1669.333f, 7737.763f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1333576134, new Vector3(1672.79f, 7737.77f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1333576134, new Vector3(1676.31f, 7737.77f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            // Four props at 100.4594, 0.2094 above the 100.25 layer, the same offset used at the
            // first and third spots, all headed -90.
            Props.Add(createProp(63698946, new Vector3(1643.762f, 7706.286f, 100.4594f), new Vector3(0f, 0f, -90.00011f), false));
            Props.Add(createProp(63698946, new Vector3(1619.586f, 7707.62f, 100.4594f), new Vector3(0f, 0f, -90.00011f), false));
            Props.Add(createProp(63698946, new Vector3(1585.092f, 7732.733f, 100.4595f), new Vector3(0f, 0f, -90.00011f), false));
            Props.Add(createProp(63698946, new Vector3(1672.901f, 7733.027f, 100.4594f), new Vector3(0f, 0f, -90.00011f), false));
            // More props on the same 100.4594 level: one model headed 0.25, and another model
            // placed twice with no rotation.
            Props.Add(createProp(605277920, new Vector3(1631.389f, 7723.675f, 100.4594f), new Vector3(1.001791E-05f, -5.008956E-06f, 0.2500619f), false));
            Props.Add(createProp(-1988908952, new Vector3(1604.994f, 7724.004f, 100.4594f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1988908952, new Vector3(1651.245f, 7725.365f, 100.4594f), new Vector3(0f, 0f, 0f), false));
            // Six of one model: two at x about 1589 with heading 87, and four along y 7649.3 with
            // heading -0.25, from x 1582.0 to 1553.3.
            Props.Add(createProp(-1043649717, new Vector3(1589.291f, 7619.796f, 93.33726f), new Vector3(0f, 0f, 86.99966f), false));
            Props.Add(createProp(-1043649717, new Vector3(1588.953f, 7611.971f, 93.33725f), new Vector3(0f, 0f, 86.99965f), false));
            Props.Add(createProp(-1043649717, new Vector3(1582.004f, 7649.249f, 93.33726f), new Vector3(1.00177763E-05f, -5.008956E-06f, -0.2510454f), false));
            Props.Add(createProp(-1043649717, new Vector3(1573.962f, 7649.298f, 93.33726f), new Vector3(1.00177763E-05f, -5.008956E-06f, -0.2510454f), false));
            Props.Add(createProp(-1043649717, new Vector3(1560.758f, 7649.295f, 93.33726f), new Vector3(1.00177763E-05f, -5.008956E-06f, -0.2510454f), false));
            Props.Add(createProp(-1043649717, new Vector3(1553.335f, 7649.345f, 93.33726f), new Vector3(1.00177763E-05f, -5.008956E-06f, -0.2510454f), false));
            // Eleven of one model at 93.337: nine headed -91 and two headed 177 and -180.
            Props.Add(createProp(182048815, new Vector3(1571.614f, 7656.94f, 93.33726f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1580.652f, 7656.8f, 93.33726f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1593.495f, 7656.787f, 93.33725f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1603.701f, 7666.505f, 93.33725f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1594.529f, 7666.65f, 93.33726f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1579.513f, 7666.825f, 93.33726f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1565.461f, 7667.416f, 93.33725f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1618.025f, 7680.375f, 93.33726f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1645.02f, 7680.386f, 93.33725f), new Vector3(0f, 0f, -90.99954f), false));
            Props.Add(createProp(182048815, new Vector3(1664.352f, 7676.698f, 93.33726f), new Vector3(0f, 0f, 177.00119f), false));
            Props.Add(createProp(182048815, new Vector3(1676.94f, 7663.955f, 93.33725f), new Vector3(0f, 0f, -179.998764f), false));
            // The stacked model: a row along y about 7700.7, from x 1625.1 to 1615.5 at about 2.35
            // per step, with two raised ones about 1.1 above.
            Props.Add(createProp(-443781181, new Vector3(1625.087f, 7700.55f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(1622.753f, 7700.76f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(1620.399f, 7700.723f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(1617.894f, 7700.852f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(1615.537f, 7700.905f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            // 1.120 above (1617.894, 7700.852) and 0.1 from it in x,y.
            Props.Add(createProp(-443781181, new Vector3(1617.818f, 7700.78f, 94.4572f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-443781181, new Vector3(1622.619f, 7700.777f, 94.44057f), new Vector3(0f, 0f, 0f), false));
            // Headed 92 through this run. This prop's partner on the next line sits 1.167 above
            // it, the same rise used over the 92.13 level at the third spot and over 2.626 at the
            // first.
            Props.Add(createProp(-443781181, new Vector3(1637.375f, 7690.658f, 93.33726f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1637.339f, 7690.616f, 94.50401f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1637.307f, 7692.685f, 93.33726f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1637.261f, 7694.839f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1635.197f, 7692.656f, 93.33726f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1639.364f, 7694.292f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            // 1.095 above the previous prop and 0.09 from it.
            Props.Add(createProp(-443781181, new Vector3(1639.318f, 7694.21f, 94.43179f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1640.065f, 7700.566f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1637.998f, 7700.59f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1640.066f, 7700.363f, 94.44345f), new Vector3(0f, 0f, 91.99969f), false));
            // A raised piece listed before its base: it is 1.167 above (1619.38, 7692.98), which
            // comes two entries later.
            Props.Add(createProp(-443781181, new Vector3(1619.424f, 7692.941f, 94.50401f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1619.232f, 7695.1f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1619.38f, 7692.98f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1621.464f, 7691.102f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1623.378f, 7693.171f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1617.6f, 7692.871f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            // Two at x about 1612.7, 2.44 apart in y, with a third raised 1.08 over the first.
            Props.Add(createProp(-443781181, new Vector3(1612.717f, 7694.695f, 93.33726f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1612.658f, 7692.252f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1612.836f, 7694.485f, 94.41823f), new Vector3(0f, 0f, 91.99969f), false));
            // The zero-rotation model again: 22 props at 93.337 between x 1559 and 1663.
            Props.Add(createProp(1765283457, new Vector3(1565.242f, 7694.651f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1577.931f, 7706.789f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1564.682f, 7706.75f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1577.877f, 7695.705f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1571.251f, 7700.971f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1584.783f, 7701.508f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1571.745f, 7689.616f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1559.55f, 7701.509f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1570.984f, 7717.032f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1582.752f, 7718.508f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1591.432f, 7692.131f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1600.499f, 7708.303f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1591.178f, 7706.671f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1602.451f, 7695.707f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1559.811f, 7732.006f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1571.313f, 7732.425f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1563.112f, 7720.712f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1649.341f, 7696.013f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1661.478f, 7705.896f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1662.899f, 7687.528f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1657.991f, 7696.538f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(1765283457, new Vector3(1652.517f, 7688.253f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            // Five of the model from the three at y 7737.77, here along y about 7713.5: three
            // spaced 3.58 and 3.59 apart, and two further east, 3.12 apart.
            Props.Add(createProp(-1333576134, new Vector3(1623.864f, 7713.554f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1333576134, new Vector3(1620.283f, 7713.583f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1333576134, new Vector3(1616.691f, 7713.6f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1333576134, new Vector3(1644.718f, 7713.502f, 93.33726f), new Vector3(0f, 0f, 0f), false));
            Props.Add(createProp(-1333576134, new Vector3(1647.838f, 7713.55f, 93.33725f), new Vector3(0f, 0f, 0f), false));
            // A model at 95.49, 2.15 above the level, with headings between -8 and 93. Some are
            // repeated 2.25 higher, at 97.74, over a partner.
            Props.Add(createProp(1892623307, new Vector3(1625.779f, 7706.981f, 95.49f), new Vector3(0f, 0f, -7.999996f), false));
            Props.Add(createProp(1892623307, new Vector3(1639.784f, 7707.993f, 95.49f), new Vector3(1.00178933E-05f, -5.00895488E-06f, 3.75f), false));
            Props.Add(createProp(1892623307, new Vector3(1637.946f, 7720.604f, 95.49f), new Vector3(1.00178933E-05f, -5.00895488E-06f, 3.75f), false));
            // This prop and the next share the x,y (1626.553, 7722.95), at 95.49 and 97.74.
            Props.Add(createProp(1892623307, new Vector3(1626.553f, 7722.95f, 95.49f), new Vector3(1.001789E-05f, -5.008957E-06f, 1.749999f), false));
            Props.Add(createProp(1892623307, new Vector3(1626.553f, 7722.95f, 97.74f), new Vector3(1.001789E-05f, -5.008957E-06f, 1.7499980f), false));
            // Heading 68.25, unlike the -8 to 3.75 of the others before it.
            Props.Add(createProp(1892623307, new Vector3(1627.687f, 7717.012f, 95.49f), new Vector3(1.00178E-05f, -5.008956E-06f, 68.24957f), false));
            // Five of the stacked model at x about 1665.3, y 7729.7 to 7736.6, with one raised
            // 1.167.
            Props.Add(createProp(-443781181, new Vector3(1665.349f, 7736.623f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1665.309f, 7734.089f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1665.269f, 7731.92f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1665.15f, 7731.853f, 94.50401f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1665.345f, 7729.697f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            // Four of another model at x about 1577.9, heading 88: two pairs, 1.98 and 2.02 apart,
            // with a 4.3 gap between y 7730.6 and 7734.9. One more prop is placed in that gap a
            // few entries later.
            Props.Add(createProp(1806543322, new Vector3(1577.859f, 7728.627f, 93.33726f), new Vector3(0f, 0f, 87.99973f), false));
            Props.Add(createProp(1806543322, new Vector3(1577.896f, 7730.604f, 93.33725f), new Vector3(0f, 0f, 87.99974f), false));
            Props.Add(createProp(1806543322, new Vector3(1578.019f, 7734.908f, 93.33725f), new Vector3(0f, 0f, 87.99973f), false));
            Props.Add(createProp(1806543322, new Vector3(1577.914f, 7736.925f, 93.33725f), new Vector3(0f, 0f, 87.99973f), false));
            // Three at 95.49 and 97.74 with heading 93; the second and third share x,y.
            Props.Add(createProp(1892623307, new Vector3(1604.377f, 7724.087f, 95.49f), new Vector3(1.00177443E-05f, 5.008956E-06f, 92.99867f), false));
            Props.Add(createProp(1892623307, new Vector3(1601.536f, 7729.152f, 95.49f), new Vector3(1.00177443E-05f, 5.008956E-06f, 92.99867f), false));
            Props.Add(createProp(1892623307, new Vector3(1601.536f, 7729.152f, 97.74f), new Vector3(1.00177443E-05f, 5.008956E-06f, 92.99867f), false));
            // Four with heading 3.75; the fourth repeats the first 2.25 higher, at 97.74.
            Props.Add(createProp(1892623307, new Vector3(1647.884f, 7725.979f, 95.49f), new Vector3(1.00178933E-05f, -5.00895488E-06f, 3.75f), false));
            Props.Add(createProp(1892623307, new Vector3(1652.476f, 7732.372f, 95.49f), new Vector3(1.00178933E-05f, -5.00895488E-06f, 3.75f), false));
            Props.Add(createProp(1892623307, new Vector3(1652.155f, 7721.381f, 95.49f), new Vector3(1.00178933E-05f, -5.00895488E-06f, 3.75f), false));
            Props.Add(createProp(1892623307, new Vector3(1647.884f, 7725.979f, 97.74f), new Vector3(1.00178933E-05f, -5.00895488E-06f, 3.75f), false));
            // The prop in the gap, at (1577.391, 7732.051) with heading 89, from the model of the
            // pair at 94.449.
            Props.Add(createProp(-63539571, new Vector3(1577.391f, 7732.051f, 94.44791f), new Vector3(1.00176E-05f, 5.00894036E-06f, 89.002243f), false));
            // One more stacked pair of this model, sharing (1633.816, 7720.703) at 95.49 and
            // 97.74.
            Props.Add(createProp(1892623307, new Vector3(1633.816f, 7720.703f, 95.49f), new Vector3(1.00178933E-05f, -5.00895488E-06f, 3.75f), false));
            Props.Add(createProp(1892623307, new Vector3(1633.816f, 7720.703f, 97.74f), new Vector3(1.00178933E-05f, -5.00895488E-06f, 3.75f), false));
            // A row of seven of the stacked model along y about 7736.8 to 7737.2, about 1.7 to 1.9
            // apart, entered first east of its start and then west.
            Props.Add(createProp(-443781181, new Vector3(1618.702f, 7736.807f, 93.33726f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1620.574f, 7736.91f, 93.33726f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1622.393f, 7737.022f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1624.285f, 7737.185f, 93.33726f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1616.879f, 7736.813f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1615.202f, 7737.126f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));
            Props.Add(createProp(-443781181, new Vector3(1613.456f, 7736.995f, 93.33725f), new Vector3(0f, 0f, 91.99969f), false));

            // Set only after all placements. If a call throws partway, the flag stays false, and
            // the next tick starts the whole list over, adding the earlier props and their handles
            // a second time.
            initialized = true;
        };
        // The props are this script's own, so they go with it when it is stopped or reloaded.
        this.Aborted += delegate
        {
            // Walks the handles in placement order, so props are deleted in the order they were
            // created. Any 0 recorded for a creation that produced no prop is visited too.
            foreach (int handle in Props)
            {
                // No Prop objects were kept, so each one is rebuilt from its integer handle just
                // to call Delete.
                new Prop(handle).Delete();
            }
        };
    }
}
