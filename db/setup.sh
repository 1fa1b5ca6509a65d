#!/usr/bin/env bash
# Starts MariaDB (standing in for SQL Server), creates the pomodorosuite database and its user, and loads
# PomodoroSuite.sql. Running it again does no harm.
set -euo pipefail
cd "$(dirname "$0")"
if ! mysqladmin ping >/dev/null 2>&1; then
    service mariadb start >/dev/null
fi
mysql -u root <<'SQL'
CREATE DATABASE IF NOT EXISTS pomodorosuite;
CREATE USER IF NOT EXISTS 'pomodoro'@'localhost' IDENTIFIED BY 'pomodoro';
GRANT ALL ON pomodorosuite.* TO 'pomodoro'@'localhost';
SQL
mysql -u root pomodorosuite < PomodoroSuite.sql
