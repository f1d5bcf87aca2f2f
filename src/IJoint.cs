/*
 * Joint contract: Binding takes another GameObject; SetConnectedBody is separate.
 */
using UnityEngine;

public interface IJoint
{
    void Binding(GameObject other);

    void SetConnectedBody();
}
