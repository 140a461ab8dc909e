// A small working replacement for the iTween library, with only what the project calls.
using System;
using System.Collections;
using UnityEngine;

public class iTween
{
    public enum EaseType { easeOutCubic }

    public static Hashtable Hash(params object[] args)
    {
        var hash = new Hashtable();
        for (int i = 0; i < args.Length; i += 2)
            hash[args[i]] = args[i + 1];
        return hash;
    }

    /// <summary>Eases target's local scale to "scale" over "time" seconds, ease-out cubic.</summary>
    public static void ScaleTo(GameObject target, Hashtable args)
    {
        Vector3 from = target.transform.localScale, to = (Vector3)args["scale"];
        float start = Time.time, time = (float)args["time"];
        Time.updates.Add(() =>
        {
            float t = Math.Min((Time.time - start) / time, 1), e = 1 - (1 - t) * (1 - t) * (1 - t);
            target.transform.localScale = new Vector3(from.x * (1 - e) + to.x * e, from.y * (1 - e) + to.y * e, from.z * (1 - e) + to.z * e);
            return t < 1;
        });
    }
}
