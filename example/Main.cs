/*
 * Wakes a context sized by the first argument, then prints the resulting car count.
 */
#:project ../src/Game.csproj
using UnityEngine;

GameContext context = new GameContext { prefabs = new GameObject[int.Parse(args[0])] };
context.SendMessage("Awake");
System.Console.WriteLine($"Game started with {CarManager.Instance.carCount} cars");
