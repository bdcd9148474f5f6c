/*
 * Button handlers that edit four sorted list boxes: suppressed summary data, target queues, target
 * processes and excluded processes. Add and update open a modal dialog, read its userInputData
 * once ShowDialog returns, check for duplicates and then append or replace the entry. Remove
 * deletes the selected text directly. Target queue entries are compared only by the trimmed text
 * before their first comma, so queue names stay unique even when the rest of an entry differs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace ma0wgui {
  public partial class FormMa0wgui : Form {

    /// <summary>
    /// Suppress update for SummaryData
    /// </summary>
    private void buttonSuppressSummaryDataUpdate_Click(object sender, EventArgs e) {
      // The list box Text is the selected item's text, so an empty string here means nothing is
      // selected.
      string updateData = this.listBoxSummaryDataSuppress.Text;
      if ("" == updateData) {
        MessageBox.Show ("Select entry and then press the button.","Select entry",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        return;
      }
      // The dialog is given the current entry; an empty userInputData after it closes is treated
      // as no change.
      FormAlertSuppress f = new FormAlertSuppress(updateData);
      f.ShowDialog();

      // Any match against an existing item ends the handler without changes; the warning shows
      // only when the match is a different item, so confirming unchanged text stays silent.
      if ("" != f.userInputData) {
        for (int count = 0; count < this.listBoxSummaryDataSuppress.Items.Count; count++) {
          if (f.userInputData == this.listBoxSummaryDataSuppress.Items[count].ToString()) {
            if (f.userInputData != updateData) {
              MessageBox.Show ("Input data is already defined.","Already exist",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
            return;
          }
        }
        // Remove and then Add rather than editing in place; because add and update reject
        // duplicates, Remove drops just the edited entry.
        this.listBoxSummaryDataSuppress.Items.Remove (updateData);
        this.listBoxSummaryDataSuppress.Items.Add (f.userInputData);
        // Keeps the list in sorted order now that the new text has been appended.
        this.listBoxSummaryDataSuppress.Sorted = true;
      }
      f.Dispose();
    }


    /// <summary>
    /// Suppress remove for SummaryData
    /// </summary>
    private void buttonSuppressSummaryDataRemove_Click(object sender, EventArgs e) {
      string summaryData = this.listBoxSummaryDataSuppress.Text;
      if ("" == summaryData) {
        MessageBox.Show ("Select entry and then press the button.","Select entry",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        return;
      }
      // Items.Remove matches by value and removes the first item equal to the selected text.
      this.listBoxSummaryDataSuppress.Items.Remove (summaryData);
      this.listBoxSummaryDataSuppress.Sorted = true;
    }


    /// <summary>
    /// Add for TargetQueue
    /// </summary>
    private void buttonTargetQueueAdd_Click(object sender, EventArgs e) {
      string targetQueue;
      FormTargetQueue f = new FormTargetQueue("");
      f.ShowDialog();

      // The list stores the full userInputData, but uniqueness is checked on the queue name alone.
      if ("" != f.userInputData) {
        for (int count = 0; count < this.listBoxTargetQueue.Items.Count; count++) {
          // The name is the trimmed text before the first comma, e.g. " QA , 10" gives "QA"; with
          // no comma, or a comma at position 0, the whole trimmed entry is used.
          targetQueue = this.listBoxTargetQueue.Items[count].ToString().Trim();
          if (0 < targetQueue.IndexOf (",")) {
            targetQueue = targetQueue.Substring (0, targetQueue.IndexOf (",")).Trim();
          }
          // Compared with the dialog's userInputQueueName, so two entries with the same name but
          // different settings count as duplicates.
          if (targetQueue == f.userInputQueueName) {
            MessageBox.Show ("Queue \"" + targetQueue + "\" is already defined.","Already defined",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            return;
          }
        }
        this.listBoxTargetQueue.Items.Add (f.userInputData);
        this.listBoxTargetQueue.Sorted = true;
      }
      f.Dispose();
    }


    /// <summary>
    /// Update for TargetQueue
    /// </summary>
    private void buttonTargetQueueUpdate_Click(object sender, EventArgs e) {
      string updateData = this.listBoxTargetQueue.Text;
      if ("" == updateData) {
        MessageBox.Show ("Select entry and then press the button.","Select entry",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        return;
      }

      string targetQueue;
      string updateQueue;
      FormTargetQueue f = new FormTargetQueue (updateData);
      f.ShowDialog();

      // Unlike the add handler, this one tests userInputQueueName, not userInputData, to decide
      // whether anything was entered.
      if ("" != f.userInputQueueName) {
        // The name of the entry being edited is worked out so that it can be left out of the
        // duplicate test. With no comma the raw, untrimmed text is kept.
        updateQueue = updateData;
        if (0 < updateQueue.IndexOf (",")) {
          updateQueue = updateQueue.Substring (0, updateQueue.IndexOf (",")).Trim();
        }
        for (int count = 0; count < this.listBoxTargetQueue.Items.Count; count++) {
          targetQueue = this.listBoxTargetQueue.Items[count].ToString().Trim();
          if (0 < targetQueue.IndexOf (",")) {
            targetQueue = targetQueue.Substring (0, targetQueue.IndexOf (",")).Trim();
          }
          // Editing "QA,5" to "QA,8" finds "QA" in the list, but it equals updateQueue, so no
          // warning is shown and the entry is replaced. Renaming it to a name held by another
          // entry is refused.
          if (f.userInputQueueName == targetQueue && f.userInputQueueName != updateQueue) {
            MessageBox.Show ("Queue \"" + targetQueue + "\" is already defined.","Already defined",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            return;
          }
        }
        // Removes by the exact original text, so the old entry goes even if its name or settings
        // changed.
        this.listBoxTargetQueue.Items.Remove (updateData);
        this.listBoxTargetQueue.Items.Add (f.userInputData);
        this.listBoxTargetQueue.Sorted = true;
      }
      f.Dispose();
    }


    /// <summary>
    /// Remove for TargetQueue
    /// </summary>
    private void buttonTargetQueueRemove_Click(object sender, EventArgs e) {
      string targetQueue = listBoxTargetQueue.Text;
      if ("" == targetQueue) {
        MessageBox.Show ("Select entry and then press the button.","Select entry",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        return;
      }
      // Removes the first item whose text equals the selection.
      this.listBoxTargetQueue.Items.Remove (targetQueue);
      this.listBoxTargetQueue.Sorted = true;
    }


    /// <summary>
    /// Add for TargetProcess
    /// </summary>
    private void buttonTargetProcessAdd_Click(object sender, EventArgs e) {
      FormTargetProcess f = new FormTargetProcess("");
      f.ShowDialog();

      // An exact duplicate returns quietly, with no message, unlike the update handlers.
      if ("" != f.userInputData) {
        for (int count = 0; count < this.listBoxTargetProcess.Items.Count; count++) {
          if (f.userInputData == this.listBoxTargetProcess.Items[count].ToString()) {
            return;
          }
        }
        this.listBoxTargetProcess.Items.Add (f.userInputData);
        this.listBoxTargetProcess.Sorted = true;
      }
      f.Dispose();
    }


    /// <summary>
    /// Update for TargetProcess
    /// </summary>
    private void buttonTargetProcessUpdate_Click(object sender, EventArgs e) {
      string updateData = this.listBoxTargetProcess.Text;
      if ("" == updateData) {
        MessageBox.Show ("Select entry and then press the button.","Select entry",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        return;
      }
      FormTargetProcess f = new FormTargetProcess (updateData);
      f.ShowDialog();

      if ("" != f.userInputData) {
        for (int count = 0; count < this.listBoxTargetProcess.Items.Count; count++) {
          if (f.userInputData == this.listBoxTargetProcess.Items[count].ToString()) {
            if (f.userInputData != updateData) {
              MessageBox.Show ("Input data is already defined.","Already exist",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
            return;
          }
        }
        // Reached only when the new text matches no item, so the old entry is swapped for the new
        // one.
        this.listBoxTargetProcess.Items.Remove (updateData);
        this.listBoxTargetProcess.Items.Add (f.userInputData);
        this.listBoxTargetProcess.Sorted = true;
      }
      f.Dispose();
    }


    /// <summary>
    /// Remove for TargetProcess
    /// </summary>
    private void buttonTargetProcessRemove_Click(object sender, EventArgs e) {
      string targetProcess = this.listBoxTargetProcess.Text;
      if ("" == targetProcess) {
        MessageBox.Show ("Select entry and then press the button.","Select entry",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        return;
      }
      this.listBoxTargetProcess.Items.Remove (targetProcess);
      this.listBoxTargetProcess.Sorted = true;
    }


    /// <summary>
    /// Add for ExcludeProcess
    /// </summary>
    private void buttonExcludeProcessAdd_Click(object sender, EventArgs e) {
      // The exclude list reuses the target process dialog, so both lists accept input in the same
      // form.
      FormTargetProcess f = new FormTargetProcess("");

      f.ShowDialog();

      if ("" != f.userInputData) {
        for (int count = 0; count < this.listBoxExcludeProcess.Items.Count; count++) {
          // Duplicates are checked only within the exclude list; the same name may also appear in
          // the target process list.
          if (f.userInputData == this.listBoxExcludeProcess.Items[count].ToString()) {
            return;
          }
        }
        this.listBoxExcludeProcess.Items.Add (f.userInputData);
        this.listBoxExcludeProcess.Sorted = true;
      }
      f.Dispose();
    }


    /// <summary>
    /// Update for ExcludeProcess
    /// </summary>
    private void buttonExcludeProcessUpdate_Click(object sender, EventArgs e) {
      string updateData = this.listBoxExcludeProcess.Text;
      if ("" == updateData) {
        MessageBox.Show ("Select entry and then press the button.","Select entry",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        return;
      }

      FormTargetProcess f = new FormTargetProcess (updateData);

      f.ShowDialog();

      // Same rule as the target process update: any match stops the update, and only a match with
      // another item warns.
      if ("" != f.userInputData) {
        for (int count = 0; count < this.listBoxExcludeProcess.Items.Count; count++) {
          if (f.userInputData == this.listBoxExcludeProcess.Items[count].ToString()) {
            if (f.userInputData != updateData) {
              MessageBox.Show ("Input data is already defined.","Already exist",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
            return;
          }
        }
        // The edited entry is taken out and the new text appended, then the list is sorted again.
        this.listBoxExcludeProcess.Items.Remove (updateData);
        this.listBoxExcludeProcess.Items.Add (f.userInputData);
        this.listBoxExcludeProcess.Sorted = true;
      }
      f.Dispose();
    }


    /// <summary>
    /// Remove for ExcludeProcess
    /// </summary>
    private void buttonExcludeProcessRemove_Click(object sender, EventArgs e) {
      string excludeProcess = this.listBoxExcludeProcess.Text;
      if ("" == excludeProcess) {
        MessageBox.Show ("Select entry and then press the button.","Select entry",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        return;
      }
      // Items.Remove matches by value, so the selected text drops its first equal item.
      this.listBoxExcludeProcess.Items.Remove (excludeProcess);
      this.listBoxExcludeProcess.Sorted = true;
    }
  }
}
