/*
 * Enumerates six top or bottom corner and middle alignments, plus None.
 */
using UnityEngine;

public enum Alignment
{
    None,
    LeftTop,
    RightTop,
    LeftBot,
    RightBot,
    MiddleTop,
    MiddleBot,
}
