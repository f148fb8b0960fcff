/*
 * Turns a DatabaseUpdater's events into message boxes. Failures are always shown and logged, while
 * the start prompt, per-step progress and success messages appear only when more than one update
 * query is queued.
 */
using System;
using Core.es.common;
using Core.es.db;
using Core.Properties;

namespace Core.es.gui.main
{
    public class DatabaseUpdaterUiWrapper
    {
        public DatabaseUpdaterUiWrapper(DatabaseUpdater updater)
        {
            if (updater == null) throw new ArgumentNullException("updater");   
            // With at most one query the update runs silently unless it fails.
            if (updater.UpdateQueries.Count > 1)
            {
                updater.InitialPrompt += updater_InitialPrompt;
                updater.Progress += updater_Progress;
                updater.Success += updater_Success;    
            }
            
            updater.Failure += updater_Failure;
        }

        private static void updater_InitialPrompt(object sender, EventArgs e)
        {
            MessageBoxEx.ShowInformation(string.Format(Resources.UpdateMonit, Project.GetProductVersion(3)));
        }

        private static void updater_Success(object sender, EventArgs e)
        {
            MessageBoxEx.ShowInformation(Resources.UpdateSuccess);
        }

        private static void updater_Failure(object sender, EventArgs e)
        {
            MessageBoxEx.ShowError(Resources.UpdateError, Project.GetProductVersion(3));
            TraceEx.LogError(Resources.UpdateError, new InvalidOperationException("Nieudana próba aktualizacji bazy danych."));
        }

        /// <summary>
        /// Shows the current step number out of the total, both taken from the event arguments.
        /// </summary>
        private static void updater_Progress(object sender, UpdateProgressEventArgs args)
        {
            MessageBoxEx.ShowInformation(string.Format(Resources.StepNOfN, args.Step, args.StepCount));
        }
    }
}
